/*
 * Exposes a native IL2CPP navigation component from the Sons.Ai.Utilities assembly to managed
 * code, so its fields can be read and written and its methods called, and lets handlers run before
 * or after those methods. The static constructor resolves the native class once and caches field
 * handles by name and method handles by token. From then on every property turns a field handle
 * into an address inside this object, and every method hands a method handle to
 * il2cpp_runtime_invoke with this object's native pointer. The nested Hooks class attaches
 * delegates through RedLoader's HookManager, and NavLinkLocations exposes a nested native record
 * of one link test the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Pathfinding;
using UnityEngine;

namespace Sons.Ai
{
    /// <summary>
    /// Managed view of the native component. The object lives in the IL2CPP heap and this instance
    /// holds only its pointer. All state is read from and written to native memory on each access,
    /// so nothing here is cached in C# fields and nothing can go stale.
    /// </summary>
    public class NavMeshCustomMeshAdd : MonoBehaviour
    {
        /// <summary>
        /// Field handles, each set once by the static constructor. il2cpp_field_get_offset turns a
        /// handle into the byte offset of that field inside any instance of the class, which is
        /// what FieldAddress adds to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterBlockLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr__overlappingColliders;
        private static readonly IntPtr NativeFieldInfoPtr__navAddLinks;
        private static readonly IntPtr NativeFieldInfoPtr__navLinkMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr__previewMeshFilter;
        private static readonly IntPtr NativeFieldInfoPtr__customNavAddMesh;
        private static readonly IntPtr NativeFieldInfoPtr__navMeshAdd;
        private static readonly IntPtr NativeFieldInfoPtr__navLinkTests;
        private static readonly IntPtr NativeFieldInfoPtr__navLinkPhysicsRadius;
        private static readonly IntPtr NativeFieldInfoPtr__navLinkPhysicsVerticalOffset;

        /// <summary>
        /// Method handles, also set once by the static constructor. InvokeNative passes one of them
        /// to il2cpp_runtime_invoke to pick which native method runs against this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateLinks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateLinks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValidLinkCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLockedDoorLinkCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLinksEnabled_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCustomMesh_Private_Void_List_1_Vector3_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyNavMeshAdd_Public_Void_List_1_Vector3_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableNavMeshAdd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupNavMeshAdd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHitTransformBlocking_Private_Boolean_Transform_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPhysicsTrace_Private_Boolean_Vector3_Vector3_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAddNavLink_Public_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAddNavLinkToTerrain_Public_Boolean_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestLinkToNavGraph_Public_Boolean_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNavLinkToTerrain_Private_Void_NavLinkLocations_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNavLinkToTerrain_Private_Void_NavLinkLocations_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyNavLink_Private_Void_NavAddLink_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearNavAddLinks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasStructureLinks_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshNavLinks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NavLinksChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLinksToDebug_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every following lookup reads classPtr. The parameterless constructor also reads
        /// the pointer from the store when it calls il2cpp_object_new. il2cpp_runtime_class_init
        /// then initializes the native class before any field or method is looked up on it.
        /// </summary>
        static NavMeshCustomMeshAdd()
        {
            // The assembly name, namespace and class name together select the native class. If any
            // of the three strings is wrong, every handle below is looked up on the wrong class
            // pointer or on none at all.
            Il2CppClassPointerStore<NavMeshCustomMeshAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "NavMeshCustomMeshAdd");
            IntPtr classPtr = Il2CppClassPointerStore<NavMeshCustomMeshAdd>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are bound by their native name strings, not by the C# property names.
            // Renaming a property changes nothing natively, but changing a string rebinds that
            // property to a different native field.
            NativeFieldInfoPtr__characterBlockLayerMask = IL2CPP.GetIl2CppField(classPtr, "_characterBlockLayerMask");
            NativeFieldInfoPtr__overlappingColliders = IL2CPP.GetIl2CppField(classPtr, "_overlappingColliders");
            NativeFieldInfoPtr__navAddLinks = IL2CPP.GetIl2CppField(classPtr, "_navAddLinks");
            NativeFieldInfoPtr__navLinkMaxDistance = IL2CPP.GetIl2CppField(classPtr, "_navLinkMaxDistance");
            NativeFieldInfoPtr__previewMeshFilter = IL2CPP.GetIl2CppField(classPtr, "_previewMeshFilter");
            NativeFieldInfoPtr__customNavAddMesh = IL2CPP.GetIl2CppField(classPtr, "_customNavAddMesh");
            NativeFieldInfoPtr__navMeshAdd = IL2CPP.GetIl2CppField(classPtr, "_navMeshAdd");
            NativeFieldInfoPtr__navLinkTests = IL2CPP.GetIl2CppField(classPtr, "_navLinkTests");
            NativeFieldInfoPtr__navLinkPhysicsRadius = IL2CPP.GetIl2CppField(classPtr, "_navLinkPhysicsRadius");
            NativeFieldInfoPtr__navLinkPhysicsVerticalOffset = IL2CPP.GetIl2CppField(classPtr, "_navLinkPhysicsVerticalOffset");

            // Methods are bound by numeric token rather than by name. Each token has to belong to
            // this class. A token for the wrong method binds a wrapper to that method with no
            // compile-time error, because the tokens are plain integers.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_DeactivateLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_ActivateLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_GetValidLinkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_GetLockedDoorLinkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_SetLinksEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_CreateCustomMesh_Private_Void_List_1_Vector3_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_ApplyNavMeshAdd_Public_Void_List_1_Vector3_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_DisableNavMeshAdd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_SetupNavMeshAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_IsHitTransformBlocking_Private_Boolean_Transform_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_CheckPhysicsTrace_Private_Boolean_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_TryAddNavLink_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_TryAddNavLinkToTerrain_Public_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_TestLinkToNavGraph_Public_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_AddNavLinkToTerrain_Private_Void_NavLinkLocations_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_RemoveNavLinkToTerrain_Private_Void_NavLinkLocations_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_DestroyNavLink_Private_Void_NavAddLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_ClearNavAddLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_HasStructureLinks_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_RefreshNavLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_NavLinksChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_AddLinksToDebug_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one read from another component's
        /// field. No native constructor runs, and the pointer is taken as it is.
        /// </summary>
        public NavMeshCustomMeshAdd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two steps in a fixed order. this(...) first allocates a blank native object of this
        /// class through il2cpp_object_new and wraps it. The body then runs the native
        /// parameterless constructor on that object, so native field initializers take effect only
        /// after the wrapper exists.
        /// </summary>
        public unsafe NavMeshCustomMeshAdd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshCustomMeshAdd>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Computes where a field lives in memory: the object's native pointer plus the field's
        /// byte offset. For example, an object at 0x2000 with a field offset of 0x18 gives 0x2018.
        /// The NotNull conversion throws for a null wrapper, instead of producing an address near
        /// zero that would then be dereferenced.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized value stored at the field's address. For a reference field that
        /// value is the native object pointer, or zero when the field holds null. The getters below
        /// check for zero before wrapping.
        /// </summary>
        private static unsafe IntPtr GetReferenceField(Il2CppObjectBase instance, IntPtr field)
        {
            return *(IntPtr*)FieldAddress(instance, field).ToPointer();
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
        /// write, so the garbage collector learns about the new reference. A direct write could let
        /// the collector miss or free the stored object. Il2CppObjectBaseToPtr turns a null value
        /// into a zero pointer, so assigning null clears the native field.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Common path for every method wrapper. It calls the native method on this object with
        /// args, which is null when the method takes no parameters, and returns the raw result
        /// pointer. Void methods ignore that pointer, and value-returning ones unbox it.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            IntPtr exception;
            // The NotNull conversion makes a call on a wrapper with no native object throw here,
            // rather than handing a zero instance pointer to the runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception arrives through the out pointer rather than as a thrown
            // exception. This line rethrows it on the managed side, so a failing call never falls
            // through to the caller's unboxing of a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Value field read and written in place as a raw 32-bit int. No write barrier is needed,
        /// because the slot holds no object reference.
        /// </summary>
        public unsafe int _characterBlockLayerMask
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__characterBlockLayerMask).ToPointer(); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__characterBlockLayerMask).ToPointer() = value; }
        }

        /// <summary>
        /// Each get builds a new wrapper around the stored pointer. Two reads therefore give two
        /// managed objects for the same native array, so test identity by their native pointers,
        /// not by reference equality. The getter returns null when the native field is empty.
        /// </summary>
        public Il2CppReferenceArray<Collider> _overlappingColliders
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__overlappingColliders);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(pointer);
            }
            // Assigning replaces the whole array reference through the write barrier. Changing
            // elements through a wrapper from the getter edits the native array the component
            // already holds.
            set { SetReferenceField(this, NativeFieldInfoPtr__overlappingColliders, value); }
        }

        /// <summary>
        /// The native list of link objects owned by the component. The getter wraps that list
        /// without copying it, so Add, Remove or Clear on the returned wrapper change the
        /// component's own list directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<NavAddLink> _navAddLinks
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__navAddLinks);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NavAddLink>(pointer);
            }
            // Assigning a new list swaps the reference the component uses. The old list is no
            // longer reachable from this field, though other holders may still have it.
            set { SetReferenceField(this, NativeFieldInfoPtr__navAddLinks, value); }
        }

        /// <summary>
        /// A 4-byte float read straight from the field address. A write takes effect on the native
        /// component at once, because there is no managed copy to sync.
        /// </summary>
        public unsafe float _navLinkMaxDistance
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkMaxDistance).ToPointer(); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkMaxDistance).ToPointer() = value; }
        }

        /// <summary>
        /// Null when the native field is unassigned. Like every reference getter here, a non-null
        /// result is a fresh wrapper around the same native MeshFilter.
        /// </summary>
        public MeshFilter _previewMeshFilter
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__previewMeshFilter);
                return pointer == IntPtr.Zero ? null : new MeshFilter(pointer);
            }
            // Setting null passes a zero pointer through the write barrier, which leaves the
            // native field empty.
            set { SetReferenceField(this, NativeFieldInfoPtr__previewMeshFilter, value); }
        }

        /// <summary>
        /// The mesh object referenced by the component. The getter returns the native Mesh itself,
        /// wrapped, so edits made through it reach the mesh the component uses.
        /// </summary>
        public Mesh _customNavAddMesh
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__customNavAddMesh);
                return pointer == IntPtr.Zero ? null : new Mesh(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__customNavAddMesh, value); }
        }

        /// <summary>
        /// A Pathfinding NavmeshAdd held by the component. The getter returns null until the native
        /// field has been given an object.
        /// </summary>
        public NavmeshAdd _navMeshAdd
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__navMeshAdd);
                return pointer == IntPtr.Zero ? null : new NavmeshAdd(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__navMeshAdd, value); }
        }

        /// <summary>
        /// Native list of NavLinkLocations records. Elements come back as NavLinkLocations
        /// wrappers, whose field reads go to each record's native memory.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd.NavLinkLocations> _navLinkTests
        {
            get
            {
                IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__navLinkTests);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd.NavLinkLocations>(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__navLinkTests, value); }
        }

        /// <summary>
        /// Float read and written at its native offset. No range check happens here, so any value,
        /// including a negative one, is stored exactly as given.
        /// </summary>
        public unsafe float _navLinkPhysicsRadius
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkPhysicsRadius).ToPointer(); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkPhysicsRadius).ToPointer() = value; }
        }

        /// <summary>
        /// Same in-place float access as the radius above. The value is whatever the native field
        /// holds, and nothing on the managed side adjusts or limits it.
        /// </summary>
        public unsafe float _navLinkPhysicsVerticalOffset
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkPhysicsVerticalOffset).ToPointer(); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__navLinkPhysicsVerticalOffset).ToPointer() = value; }
        }

        /// <summary>
        /// Runs the native OnEnable body on demand. Unity also calls the native OnEnable by itself
        /// when the component becomes enabled, so calling this by hand can make that body run one
        /// more time.
        /// </summary>
        public unsafe void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        /// <summary>
        /// Runs the native OnDisable body against this object. Like OnEnable, Unity also calls it
        /// by itself when the component is disabled.
        /// </summary>
        public unsafe void OnDisable()
        {
            InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        /// <summary>
        /// No parameters and no result, so args is null and the pointer returned by InvokeNative is
        /// discarded.
        /// </summary>
        public unsafe void DeactivateLinks()
        {
            InvokeNative(NativeMethodInfoPtr_DeactivateLinks_Public_Void_0, null);
        }

        /// <summary>
        /// Same no-argument form as DeactivateLinks. Any exception from the native body is rethrown
        /// by InvokeNative before this returns.
        /// </summary>
        public unsafe void ActivateLinks()
        {
            InvokeNative(NativeMethodInfoPtr_ActivateLinks_Public_Void_0, null);
        }

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object.
        /// il2cpp_object_unbox gives the address of the int inside that box, which is then read.
        /// For example, a box holding 4 yields 4.
        /// </summary>
        public unsafe int GetValidLinkCount()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetValidLinkCount_Public_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Unboxes the int result in the same way as GetValidLinkCount. InvokeNative has already
        /// thrown if the native call failed, so the pointer being unboxed here is a real result.
        /// </summary>
        public unsafe int GetLockedDoorLinkCount()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetLockedDoorLinkCount_Public_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Packs two reference arguments into a stack array in native parameter order, points at
        /// index 0 and indices at index 1. A null list becomes a zero pointer rather than throwing.
        /// The stack array only has to outlive the call, which it does, since the invoke finishes
        /// before this method returns.
        /// </summary>
        public unsafe void CreateCustomMesh(Il2CppSystem.Collections.Generic.List<Vector3> points, Il2CppSystem.Collections.Generic.List<int> indices)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            InvokeNative(NativeMethodInfoPtr_CreateCustomMesh_Private_Void_List_1_Vector3_List_1_Int32_0, args);
        }

        /// <summary>
        /// Same argument layout as CreateCustomMesh. Only pointers are passed, so the native method
        /// receives the caller's own list objects. Swapping the order of the two arguments would
        /// hand a Vector3 list where an int list is expected.
        /// </summary>
        public unsafe void ApplyNavMeshAdd(Il2CppSystem.Collections.Generic.List<Vector3> points, Il2CppSystem.Collections.Generic.List<int> indices)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            InvokeNative(NativeMethodInfoPtr_ApplyNavMeshAdd_Public_Void_List_1_Vector3_List_1_Int32_0, args);
        }

        /// <summary>
        /// No arguments. The native body runs on this component and its result pointer is ignored.
        /// </summary>
        public unsafe void DisableNavMeshAdd()
        {
            InvokeNative(NativeMethodInfoPtr_DisableNavMeshAdd_Public_Void_0, null);
        }

        /// <summary>
        /// Runs the native setup body. Any order it requires relative to ApplyNavMeshAdd or
        /// DisableNavMeshAdd is enforced natively, not here.
        /// </summary>
        public unsafe void SetupNavMeshAdd()
        {
            InvokeNative(NativeMethodInfoPtr_SetupNavMeshAdd_Private_Void_0, null);
        }

        /// <summary>
        /// Passes the record by its object pointer, so the native side works on the same
        /// NavLinkLocations the caller holds. Any field it changes can be read back through the
        /// caller's wrapper afterwards.
        /// </summary>
        public unsafe void AddNavLinkToTerrain(NavMeshCustomMeshAdd.NavLinkLocations link)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(link);
            InvokeNative(NativeMethodInfoPtr_AddNavLinkToTerrain_Private_Void_NavLinkLocations_0, args);
        }

        /// <summary>
        /// One-slot argument array holding removeLink's pointer. A null record is sent as a zero
        /// pointer, and how that is handled is up to the native method.
        /// </summary>
        public unsafe void RemoveNavLinkToTerrain(NavMeshCustomMeshAdd.NavLinkLocations removeLink)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(removeLink);
            InvokeNative(NativeMethodInfoPtr_RemoveNavLinkToTerrain_Private_Void_NavLinkLocations_0, args);
        }

        /// <summary>
        /// Passes the NavAddLink by pointer in a single-slot array, in the same way as the other
        /// single-object calls above.
        /// </summary>
        public unsafe void DestroyNavLink(NavAddLink link)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(link);
            InvokeNative(NativeMethodInfoPtr_DestroyNavLink_Private_Void_NavAddLink_0, args);
        }

        /// <summary>
        /// No-argument call. Whatever it does to _navAddLinks happens natively, and it is visible
        /// on the next read of that property.
        /// </summary>
        public unsafe void ClearNavAddLinks()
        {
            InvokeNative(NativeMethodInfoPtr_ClearNavAddLinks_Public_Void_0, null);
        }

        /// <summary>
        /// The boolean result is unboxed like the int counters, reading one bool from the boxed
        /// value's data.
        /// </summary>
        public unsafe bool HasStructureLinks()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_HasStructureLinks_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// No arguments and no result, so the only way it fails visibly is a native exception
        /// rethrown by InvokeNative.
        /// </summary>
        public unsafe void RefreshNavLinks()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshNavLinks_Public_Void_0, null);
        }

        /// <summary>
        /// Same shape as RefreshNavLinks: a null args pointer and a result that is thrown away.
        /// </summary>
        public unsafe void NavLinksChanged()
        {
            InvokeNative(NativeMethodInfoPtr_NavLinksChanged_Public_Void_0, null);
        }

        /// <summary>
        /// Runs the native body on this object. It takes no parameters, so args is null.
        /// </summary>
        public unsafe void AddLinksToDebug()
        {
            InvokeNative(NativeMethodInfoPtr_AddLinksToDebug_Public_Void_0, null);
        }

        /// <summary>
        /// Runs the native gizmo body when called directly. Unity also calls the native method by
        /// itself when it draws gizmos for a selected object.
        /// </summary>
        public unsafe void OnDrawGizmosSelected()
        {
            InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, null);
        }

        /// <summary>
        /// Each native method has a pair of events here. Subscribing to the plain event registers a
        /// postfix, and subscribing to the matching Prefix event registers a prefix. Both go
        /// through RedLoader's HookManager, against the method HarmonyLib.AccessTools.Method finds
        /// by name on NavMeshCustomMeshAdd. Each delegate's first parameter is the component
        /// instance, and the rest follow that method's parameters.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix signature. It returns nothing, so a handler can react to the call but cannot
            /// alter its outcome through the return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(NavMeshCustomMeshAdd self);

            /// <summary>
            /// Prefix signature, returning bool. What that value decides is up to
            /// HookManager.AddPrefix, not this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(NavMeshCustomMeshAdd self);
            /// <summary>
            /// Add registers the handler as a postfix on OnEnable. Remove passes the same method
            /// lookup and the delegate to HookManager.Remove, so unsubscribe with a delegate equal
            /// to the one that was added.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add
                {
                    // Inside Hooks, nameof(OnEnable) yields the string "OnEnable". That string is
                    // what AccessTools.Method matches on NavMeshCustomMeshAdd, so the event
                    // sharing the name does not change what is looked up.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnEnable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnEnable)), value);
                }
            }

            /// <summary>
            /// The prefix event resolves the same method as the postfix event. Only AddPrefix
            /// versus AddPostfix tells the two registrations apart.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnEnable)), value);
                }
                remove
                {
                    // Removal uses the same HookManager.Remove call as the postfix event. The
                    // delegate passed in is all that tells which registration is dropped.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnEnable)), value);
                }
            }
            /// <summary>
            /// Postfix for OnDisable. The handler gets only the component, because the method takes
            /// no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(NavMeshCustomMeshAdd self);
            /// <summary>
            /// Postfix registration for OnDisable, looked up by name as with OnEnable.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDisable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDisable)), value);
                }
            }

            /// <summary>
            /// Prefix registration for OnDisable. It uses the same name lookup, with AddPrefix in
            /// place of AddPostfix.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDisable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDisable)), value);
                }
            }
            /// <summary>
            /// Postfix form for DeactivateLinks. The component is the handler's only input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeactivateLinks(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DeactivateLinksPrefix(NavMeshCustomMeshAdd self);
            public static event hook_DeactivateLinks DeactivateLinks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DeactivateLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DeactivateLinks)), value);
                }
            }

            /// <summary>
            /// Prefix counterpart. Subscribing and unsubscribing each repeat the AccessTools lookup
            /// by name.
            /// </summary>
            public static event hook_DeactivateLinksPrefix DeactivateLinksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DeactivateLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DeactivateLinks)), value);
                }
            }
            /// <summary>
            /// Postfix form for ActivateLinks, mirroring DeactivateLinks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivateLinks(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ActivateLinksPrefix(NavMeshCustomMeshAdd self);
            public static event hook_ActivateLinks ActivateLinks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ActivateLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ActivateLinks)), value);
                }
            }

            /// <summary>
            /// Prefix registration on ActivateLinks, built the same way as the others.
            /// </summary>
            public static event hook_ActivateLinksPrefix ActivateLinksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ActivateLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ActivateLinks)), value);
                }
            }
            /// <summary>
            /// The int count is not part of this signature, so a postfix learns that a count was
            /// taken but cannot read or replace it through this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetValidLinkCount(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetValidLinkCountPrefix(NavMeshCustomMeshAdd self);
            /// <summary>
            /// Postfix registration on GetValidLinkCount, found by name.
            /// </summary>
            public static event hook_GetValidLinkCount GetValidLinkCount
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetValidLinkCount)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetValidLinkCount)), value);
                }
            }

            public static event hook_GetValidLinkCountPrefix GetValidLinkCountPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetValidLinkCount)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetValidLinkCount)), value);
                }
            }
            /// <summary>
            /// As with GetValidLinkCount, the int result is absent from the handler's parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLockedDoorLinkCount(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLockedDoorLinkCountPrefix(NavMeshCustomMeshAdd self);
            public static event hook_GetLockedDoorLinkCount GetLockedDoorLinkCount
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetLockedDoorLinkCount)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetLockedDoorLinkCount)), value);
                }
            }

            /// <summary>
            /// Prefix registration on GetLockedDoorLinkCount.
            /// </summary>
            public static event hook_GetLockedDoorLinkCountPrefix GetLockedDoorLinkCountPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetLockedDoorLinkCount)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(GetLockedDoorLinkCount)), value);
                }
            }
            /// <summary>
            /// newEnabled is passed by value after self. Reassigning it inside the handler changes
            /// only the handler's local copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLinksEnabled(NavMeshCustomMeshAdd self, bool newEnabled);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLinksEnabledPrefix(NavMeshCustomMeshAdd self, bool newEnabled);
            /// <summary>
            /// Postfix registration, with the target resolved by the name SetLinksEnabled.
            /// </summary>
            public static event hook_SetLinksEnabled SetLinksEnabled
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetLinksEnabled)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetLinksEnabled)), value);
                }
            }

            public static event hook_SetLinksEnabledPrefix SetLinksEnabledPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetLinksEnabled)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetLinksEnabled)), value);
                }
            }
            /// <summary>
            /// points and indices are typed as object, not as the list types. A handler has to cast
            /// them to Il2CppSystem.Collections.Generic.List&lt;Vector3&gt; and List&lt;int&gt;
            /// before reading their elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateCustomMesh(NavMeshCustomMeshAdd self, object points, object indices);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateCustomMeshPrefix(NavMeshCustomMeshAdd self, object points, object indices);
            /// <summary>
            /// Postfix registration for CreateCustomMesh, resolved by name alone. It passes no
            /// parameter types to the lookup.
            /// </summary>
            public static event hook_CreateCustomMesh CreateCustomMesh
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CreateCustomMesh)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CreateCustomMesh)), value);
                }
            }

            public static event hook_CreateCustomMeshPrefix CreateCustomMeshPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CreateCustomMesh)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CreateCustomMesh)), value);
                }
            }
            /// <summary>
            /// Same object-typed points and indices as the CreateCustomMesh hooks, so the same
            /// casts are needed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyNavMeshAdd(NavMeshCustomMeshAdd self, object points, object indices);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyNavMeshAddPrefix(NavMeshCustomMeshAdd self, object points, object indices);
            /// <summary>
            /// Postfix registration on ApplyNavMeshAdd, resolved by name with no parameter types
            /// supplied.
            /// </summary>
            public static event hook_ApplyNavMeshAdd ApplyNavMeshAdd
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ApplyNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ApplyNavMeshAdd)), value);
                }
            }

            public static event hook_ApplyNavMeshAddPrefix ApplyNavMeshAddPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ApplyNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ApplyNavMeshAdd)), value);
                }
            }
            /// <summary>
            /// No arguments beyond the component instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisableNavMeshAdd(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisableNavMeshAddPrefix(NavMeshCustomMeshAdd self);
            public static event hook_DisableNavMeshAdd DisableNavMeshAdd
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DisableNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DisableNavMeshAdd)), value);
                }
            }

            public static event hook_DisableNavMeshAddPrefix DisableNavMeshAddPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DisableNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DisableNavMeshAdd)), value);
                }
            }
            /// <summary>
            /// Postfix form for SetupNavMeshAdd, taking only the component.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupNavMeshAdd(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupNavMeshAddPrefix(NavMeshCustomMeshAdd self);
            public static event hook_SetupNavMeshAdd SetupNavMeshAdd
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetupNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetupNavMeshAdd)), value);
                }
            }

            public static event hook_SetupNavMeshAddPrefix SetupNavMeshAddPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetupNavMeshAdd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(SetupNavMeshAdd)), value);
                }
            }
            /// <summary>
            /// isLockedDoor is an out parameter, so C# requires every handler to assign it before
            /// returning. That includes postfix handlers that only want to observe the call. hitTr
            /// is the Transform under test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsHitTransformBlocking(NavMeshCustomMeshAdd self, UnityEngine.Transform hitTr, out bool isLockedDoor);

            /// <summary>
            /// The prefix form carries the same out parameter, so a prefix must also set
            /// isLockedDoor on every path, including one that returns early.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsHitTransformBlockingPrefix(NavMeshCustomMeshAdd self, UnityEngine.Transform hitTr, out bool isLockedDoor);
            public static event hook_IsHitTransformBlocking IsHitTransformBlocking
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(IsHitTransformBlocking)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(IsHitTransformBlocking)), value);
                }
            }

            public static event hook_IsHitTransformBlockingPrefix IsHitTransformBlockingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(IsHitTransformBlocking)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(IsHitTransformBlocking)), value);
                }
            }
            /// <summary>
            /// startPoint and targetPoint are Vector3 values passed by copy, so assignments to them
            /// inside a handler stay local. isLockedDoor must be assigned before the handler
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckPhysicsTrace(NavMeshCustomMeshAdd self, UnityEngine.Vector3 startPoint, UnityEngine.Vector3 targetPoint, out bool isLockedDoor);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckPhysicsTracePrefix(NavMeshCustomMeshAdd self, UnityEngine.Vector3 startPoint, UnityEngine.Vector3 targetPoint, out bool isLockedDoor);
            public static event hook_CheckPhysicsTrace CheckPhysicsTrace
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CheckPhysicsTrace)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CheckPhysicsTrace)), value);
                }
            }

            public static event hook_CheckPhysicsTracePrefix CheckPhysicsTracePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CheckPhysicsTrace)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(CheckPhysicsTrace)), value);
                }
            }
            /// <summary>
            /// linkPoint and checkPoint are copies. A handler sees both points but cannot move them
            /// by assigning to its parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAddNavLink(NavMeshCustomMeshAdd self, UnityEngine.Vector3 linkPoint, UnityEngine.Vector3 checkPoint);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryAddNavLinkPrefix(NavMeshCustomMeshAdd self, UnityEngine.Vector3 linkPoint, UnityEngine.Vector3 checkPoint);
            public static event hook_TryAddNavLink TryAddNavLink
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLink)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLink)), value);
                }
            }

            public static event hook_TryAddNavLinkPrefix TryAddNavLinkPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLink)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLink)), value);
                }
            }
            /// <summary>
            /// Same two Vector3 parameters as TryAddNavLink. The delegate returns nothing, so a
            /// postfix here gets no result value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAddNavLinkToTerrain(NavMeshCustomMeshAdd self, UnityEngine.Vector3 linkPoint, UnityEngine.Vector3 checkPoint);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryAddNavLinkToTerrainPrefix(NavMeshCustomMeshAdd self, UnityEngine.Vector3 linkPoint, UnityEngine.Vector3 checkPoint);
            public static event hook_TryAddNavLinkToTerrain TryAddNavLinkToTerrain
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLinkToTerrain)), value);
                }
            }

            public static event hook_TryAddNavLinkToTerrainPrefix TryAddNavLinkToTerrainPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TryAddNavLinkToTerrain)), value);
                }
            }
            /// <summary>
            /// closestNavPoint is an out Vector3, so every handler must write a value to it before
            /// returning, even when it has no point to report.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestLinkToNavGraph(NavMeshCustomMeshAdd self, UnityEngine.Vector3 checkPoint, out UnityEngine.Vector3 closestNavPoint);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestLinkToNavGraphPrefix(NavMeshCustomMeshAdd self, UnityEngine.Vector3 checkPoint, out UnityEngine.Vector3 closestNavPoint);
            public static event hook_TestLinkToNavGraph TestLinkToNavGraph
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TestLinkToNavGraph)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TestLinkToNavGraph)), value);
                }
            }

            public static event hook_TestLinkToNavGraphPrefix TestLinkToNavGraphPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TestLinkToNavGraph)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(TestLinkToNavGraph)), value);
                }
            }
            /// <summary>
            /// link arrives as a NavLinkLocations wrapper. Its properties read the native record
            /// directly, so values set on it inside a handler go to native memory.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddNavLinkToTerrain(NavMeshCustomMeshAdd self, NavMeshCustomMeshAdd.NavLinkLocations link);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddNavLinkToTerrainPrefix(NavMeshCustomMeshAdd self, NavMeshCustomMeshAdd.NavLinkLocations link);
            public static event hook_AddNavLinkToTerrain AddNavLinkToTerrain
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddNavLinkToTerrain)), value);
                }
            }

            public static event hook_AddNavLinkToTerrainPrefix AddNavLinkToTerrainPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddNavLinkToTerrain)), value);
                }
            }
            /// <summary>
            /// removeLink is the record being removed, passed as the same kind of wrapper as in the
            /// add hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveNavLinkToTerrain(NavMeshCustomMeshAdd self, NavMeshCustomMeshAdd.NavLinkLocations removeLink);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveNavLinkToTerrainPrefix(NavMeshCustomMeshAdd self, NavMeshCustomMeshAdd.NavLinkLocations removeLink);
            public static event hook_RemoveNavLinkToTerrain RemoveNavLinkToTerrain
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RemoveNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RemoveNavLinkToTerrain)), value);
                }
            }

            public static event hook_RemoveNavLinkToTerrainPrefix RemoveNavLinkToTerrainPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RemoveNavLinkToTerrain)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RemoveNavLinkToTerrain)), value);
                }
            }
            /// <summary>
            /// The NavAddLink parameter gives the handler the link object involved in the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DestroyNavLink(NavMeshCustomMeshAdd self, NavAddLink link);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DestroyNavLinkPrefix(NavMeshCustomMeshAdd self, NavAddLink link);
            public static event hook_DestroyNavLink DestroyNavLink
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DestroyNavLink)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DestroyNavLink)), value);
                }
            }

            public static event hook_DestroyNavLinkPrefix DestroyNavLinkPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DestroyNavLink)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(DestroyNavLink)), value);
                }
            }
            /// <summary>
            /// Handler receives only the component.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearNavAddLinks(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearNavAddLinksPrefix(NavMeshCustomMeshAdd self);
            public static event hook_ClearNavAddLinks ClearNavAddLinks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ClearNavAddLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ClearNavAddLinks)), value);
                }
            }

            public static event hook_ClearNavAddLinksPrefix ClearNavAddLinksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ClearNavAddLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(ClearNavAddLinks)), value);
                }
            }
            /// <summary>
            /// The bool result is not passed to postfix handlers through this signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasStructureLinks(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasStructureLinksPrefix(NavMeshCustomMeshAdd self);
            public static event hook_HasStructureLinks HasStructureLinks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(HasStructureLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(HasStructureLinks)), value);
                }
            }

            public static event hook_HasStructureLinksPrefix HasStructureLinksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(HasStructureLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(HasStructureLinks)), value);
                }
            }
            /// <summary>
            /// Component-only postfix form for RefreshNavLinks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshNavLinks(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshNavLinksPrefix(NavMeshCustomMeshAdd self);
            public static event hook_RefreshNavLinks RefreshNavLinks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RefreshNavLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RefreshNavLinks)), value);
                }
            }

            public static event hook_RefreshNavLinksPrefix RefreshNavLinksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RefreshNavLinks)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(RefreshNavLinks)), value);
                }
            }
            /// <summary>
            /// Component-only postfix form for NavLinksChanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NavLinksChanged(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NavLinksChangedPrefix(NavMeshCustomMeshAdd self);
            public static event hook_NavLinksChanged NavLinksChanged
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(NavLinksChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(NavLinksChanged)), value);
                }
            }

            public static event hook_NavLinksChangedPrefix NavLinksChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(NavLinksChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(NavLinksChanged)), value);
                }
            }
            /// <summary>
            /// Component-only postfix form for AddLinksToDebug.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddLinksToDebug(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddLinksToDebugPrefix(NavMeshCustomMeshAdd self);
            public static event hook_AddLinksToDebug AddLinksToDebug
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddLinksToDebug)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddLinksToDebug)), value);
                }
            }

            public static event hook_AddLinksToDebugPrefix AddLinksToDebugPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddLinksToDebug)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(AddLinksToDebug)), value);
                }
            }
            /// <summary>
            /// Postfix form for OnDrawGizmosSelected. It takes no arguments besides the component.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(NavMeshCustomMeshAdd self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosSelectedPrefix(NavMeshCustomMeshAdd self);
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDrawGizmosSelected)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDrawGizmosSelected)), value);
                }
            }

            /// <summary>
            /// Last prefix registration, following the same pattern as every pair above.
            /// </summary>
            public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDrawGizmosSelected)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NavMeshCustomMeshAdd), nameof(OnDrawGizmosSelected)), value);
                }
            }
        }

        /// <summary>
        /// Nested native record describing one link test: a start point, the raw and snapped end
        /// points, and four status flags. Like the outer class, it keeps no managed state, and
        /// every property reads or writes the native object through the outer class's FieldAddress
        /// helper.
        /// </summary>
        public class NavLinkLocations : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Start;
            private static readonly IntPtr NativeFieldInfoPtr_End;
            private static readonly IntPtr NativeFieldInfoPtr_EndSnapped;
            private static readonly IntPtr NativeFieldInfoPtr_SuccessLink;
            private static readonly IntPtr NativeFieldInfoPtr_SuccessTrace;
            private static readonly IntPtr NativeFieldInfoPtr_LockedDoor;
            private static readonly IntPtr NativeFieldInfoPtr_LinkAddedNav;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Boolean_Boolean_Boolean_Boolean_0;

            /// <summary>
            /// Finds this type as a nested type of the outer native class. The outer class pointer
            /// therefore has to be in its store already when this runs, or the nested lookup has no
            /// parent to search.
            /// </summary>
            static NavLinkLocations()
            {
                Il2CppClassPointerStore<NavLinkLocations>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshCustomMeshAdd>.NativeClassPtr, "NavLinkLocations");
                IntPtr classPtr = Il2CppClassPointerStore<NavLinkLocations>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles bound by their native names. These strings, not the property
                // names, decide which slots are read.
                NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "Start");
                NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(classPtr, "End");
                NativeFieldInfoPtr_EndSnapped = IL2CPP.GetIl2CppField(classPtr, "EndSnapped");
                NativeFieldInfoPtr_SuccessLink = IL2CPP.GetIl2CppField(classPtr, "SuccessLink");
                NativeFieldInfoPtr_SuccessTrace = IL2CPP.GetIl2CppField(classPtr, "SuccessTrace");
                NativeFieldInfoPtr_LockedDoor = IL2CPP.GetIl2CppField(classPtr, "LockedDoor");
                NativeFieldInfoPtr_LinkAddedNav = IL2CPP.GetIl2CppField(classPtr, "LinkAddedNav");
                NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            }

            /// <summary>
            /// Wraps an existing native record, for example an element taken from _navLinkTests. No
            /// native constructor runs.
            /// </summary>
            public NavLinkLocations(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter returns a copy of the Vector3. To change one coordinate, read the vector,
            /// modify the copy, and assign the whole vector back.
            /// </summary>
            public unsafe Vector3 Start
            {
                // Reads three floats, 12 bytes, straight from the field address. This relies on
                // the native Vector3 layout matching UnityEngine.Vector3.
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_Start).ToPointer(); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_Start).ToPointer() = value; }
            }

            /// <summary>
            /// Same in-place Vector3 access as Start, at the End field's offset.
            /// </summary>
            public unsafe Vector3 End
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_End).ToPointer(); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_End).ToPointer() = value; }
            }

            /// <summary>
            /// Stored separately from End, so the two can hold different points. Writing one never
            /// updates the other.
            /// </summary>
            public unsafe Vector3 EndSnapped
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_EndSnapped).ToPointer(); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_EndSnapped).ToPointer() = value; }
            }

            /// <summary>
            /// The bool is read as a single byte at the field address. Writes change the native
            /// record directly.
            /// </summary>
            public unsafe bool SuccessLink
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_SuccessLink).ToPointer(); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_SuccessLink).ToPointer() = value; }
            }

            /// <summary>
            /// A flag independent of SuccessLink. Each of the four flags has its own offset and is
            /// set on its own.
            /// </summary>
            public unsafe bool SuccessTrace
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_SuccessTrace).ToPointer(); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_SuccessTrace).ToPointer() = value; }
            }

            /// <summary>
            /// Another one-byte flag read in place. Nothing here derives it from the other fields.
            /// </summary>
            public unsafe bool LockedDoor
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_LockedDoor).ToPointer(); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_LockedDoor).ToPointer() = value; }
            }

            /// <summary>
            /// A flag read and written at its own offset. Like the others, it reflects whatever the
            /// native record currently holds.
            /// </summary>
            public unsafe bool LinkAddedNav
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_LinkAddedNav).ToPointer(); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_LinkAddedNav).ToPointer() = value; }
            }
        }
    }
}
