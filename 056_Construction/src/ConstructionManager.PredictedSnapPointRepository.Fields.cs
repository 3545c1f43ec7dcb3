/*
 * Exposes the native fields of a PredictedSnapPointRepository object as managed properties by
 * reading and writing memory at offsets inside that object. Each property finds its field's offset
 * from a field-info pointer that the static constructor looks up once by name, so the static
 * constructor must run before any accessor is used. Value fields (float, bool, Vector3Int) are
 * copied straight in and out of memory. Reference fields are read as a raw pointer and wrapped in
 * a new managed wrapper, or returned as null when zero, and are written through the garbage
 * collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

namespace Construction
{
    public partial class ConstructionManager : MonoBehaviour
    {


        public partial class PredictedSnapPointRepository : Il2CppSystem.Object
        {
            /// <summary>
            /// The float is read and written in place in the native object, so a write here is seen
            /// at once by any native code that reads the field. Nothing on this side checks its
            /// range.
            /// </summary>
            public unsafe float _castOriginOffsetRatio
            {
                get
                {
                    // The field's address is the object's base address plus the offset the runtime
                    // reports for the resolved field. The offset is cast to int before
                    // byte-pointer arithmetic, so the object's address and the field-info pointer
                    // must both be valid when this runs.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__castOriginOffsetRatio));
                    // The field's four bytes are reinterpreted as a managed float, and the result
                    // is a copy. Changing the returned value does not touch the object; only the
                    // setter writes back.
                    return *(float*)fieldPtr;
                }
                // No write barrier is needed for this setter because a float holds no object
                // reference for the garbage collector to track. The reference-typed properties
                // below differ in this.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__castOriginOffsetRatio)) = value;
                }
            }

            /// <summary>
            /// The getter builds a new PredictedSnapPointGrid wrapper on every read. Two reads give
            /// two distinct managed objects over the same native object, so compare them by their
            /// underlying pointer, not by managed reference equality.
            /// </summary>
            public unsafe PredictedSnapPointGrid _grid
            {
                get
                {
                    // The field holds a pointer to another native object. This line computes the
                    // address of the slot where that pointer is stored, not the address of the
                    // grid itself.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__grid));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer means the native field is unset. It is mapped to null so
                    // callers never get a wrapper around a zero address.
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // The wrapper shares the native object, not a copy of it. Changes made through
                    // the returned grid are seen by the repository and by anything else that holds
                    // the same native object.
                    return new PredictedSnapPointGrid(valuePtr);
                }
                // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer store so that the runtime's garbage collector records the new reference.
                // A direct store like the one the float setter uses would skip that bookkeeping.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The object's own pointer is taken with the NotNull conversion, but the
                    // assigned value uses the plain conversion. Only the repository object itself
                    // is required to be non-null by this line.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__grid), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This follows the same read pattern as _grid. Each get allocates a fresh
            /// PredictedSnapPointsDebug wrapper around the stored native pointer, or returns null
            /// when the slot is zero.
            /// </summary>
            public unsafe PredictedSnapPointsDebug _debug
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__debug));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    return new PredictedSnapPointsDebug(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__debug), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool is read as the single byte at the field's offset. Any nonzero byte written
            /// by native code is therefore taken as true on this side.
            /// </summary>
            public unsafe bool _logAreaDirtying
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__logAreaDirtying));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__logAreaDirtying)) = value;
                }
            }

            /// <summary>
            /// This flag is stored and accessed exactly like _logAreaDirtying, at its own resolved
            /// offset. The two flags are independent, and writing one does not touch the other.
            /// </summary>
            public unsafe bool _logSnapPointLookup
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__logSnapPointLookup));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__logSnapPointLookup)) = value;
                }
            }

            /// <summary>
            /// The property name swaps the angle brackets of the native field name
            /// "&lt;Manager&gt;k__BackingField" for underscores. Renaming this property is safe,
            /// but the string passed to GetIl2CppField must keep matching the native name exactly.
            /// </summary>
            public unsafe ConstructionManager _Manager_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__Manager_k__BackingField));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // This returns a new ConstructionManager wrapper built from the stored
                    // pointer. It does not return the managed instance that encloses this nested
                    // class, even when both point to the same native object.
                    return new ConstructionManager(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__Manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This reference holds the ModuleStateManager. Like the other reference fields, its
            /// setter writes through the write barrier and its getter returns null for a zero slot.
            /// </summary>
            public unsafe ModuleStateManager _StatesManager_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__StatesManager_k__BackingField));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    return new ModuleStateManager(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__StatesManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The returned HashSet&lt;Vector3Int&gt; is an Il2CppSystem collection wrapping the
            /// native set, not a System.Collections.Generic copy. Adding or removing elements
            /// through it changes the set held by the repository.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> _CastAreas_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__CastAreas_k__BackingField));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // A new collection wrapper is made on every get. Code that touches the set
                    // often in a loop can read the property once and reuse the result to avoid
                    // repeated allocations.
                    return new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__CastAreas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is a dictionary keyed by Vector3Int cell coordinates with PredictedAreaData
            /// values. The getter returns a live wrapper over the repository's own native
            /// dictionary, so writes through it go straight into that dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, PredictedAreaData> _PredictedAreas_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__PredictedAreas_k__BackingField));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // A zero pointer returns null rather than an empty dictionary. Callers must
                    // null-check before calling TryGetValue or enumerating.
                    return new Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, PredictedAreaData>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__PredictedAreas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3Int is a value type, so this field is stored inline in the object rather than
            /// behind a pointer. For that reason it has no null check and no write barrier.
            /// </summary>
            public unsafe Vector3Int _lookingUpArea
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__lookingUpArea));
                    // The bytes at the offset are reinterpreted as a managed Vector3Int. This
                    // relies on the managed struct's layout of three consecutive ints matching the
                    // native field's layout, and a mismatch would read the wrong values.
                    return *(Vector3Int*)fieldPtr;
                }
                set
                {
                    *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__lookingUpArea)) = value;
                }
            }

            /// <summary>
            /// This is a reference to a SnapPointLookupOperation. The getter wraps it the same way
            /// as the other reference fields, so null means the native field currently holds no
            /// operation.
            /// </summary>
            public unsafe SnapPointLookupOperation _lookupOperation
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__lookupOperation));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // Each read wraps the current pointer, so a wrapper obtained earlier keeps
                    // pointing at the old operation after the field is reassigned. Re-read the
                    // property to see the replacement.
                    return new SnapPointLookupOperation(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__lookupOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This follows the same wrapper-and-barrier pattern as _lookupOperation, applied to
            /// the DirtyAreasOperation field at its own offset.
            /// </summary>
            public unsafe DirtyAreasOperation _dirtyAreasOperation
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__dirtyAreasOperation));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    bool flag2 = valuePtr == IntPtr.Zero;
                    if (flag2)
                    {
                        return null;
                    }
                    // The new DirtyAreasOperation shares the native object stored in the field.
                    // Disposing or changing it through this wrapper affects the repository's
                    // operation.
                    return new DirtyAreasOperation(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PredictedSnapPointRepository.NativeFieldInfoPtr__dirtyAreasOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The static constructor fills the class pointer and every NativeFieldInfoPtr and
            /// NativeMethodInfoPtr used in this class. It runs before the first instance is created
            /// or any static member is accessed, so the accessors above can rely on those pointers
            /// being set.
            /// </summary>
            static PredictedSnapPointRepository()
            {
                // The nested type is found by name inside the native class of the enclosing
                // ConstructionManager. This lookup depends on ConstructionManager's class pointer
                // already being resolved, and the name string must match the nested type's native
                // name.
                Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "PredictedSnapPointRepository");
                // The native class is initialized before any of its fields or methods are looked
                // up. This ensures the runtime has prepared the class, including its field layout
                // and static data, before offsets are queried from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr);
                // Fields are resolved by their exact native names. A name that does not match
                // leaves the pointer unresolved, and the matching property above would then
                // compute its offset from that pointer.
                PredictedSnapPointRepository.NativeFieldInfoPtr__castOriginOffsetRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_castOriginOffsetRatio");
                PredictedSnapPointRepository.NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_grid");
                PredictedSnapPointRepository.NativeFieldInfoPtr__debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_debug");
                PredictedSnapPointRepository.NativeFieldInfoPtr__logAreaDirtying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_logAreaDirtying");
                PredictedSnapPointRepository.NativeFieldInfoPtr__logSnapPointLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_logSnapPointLookup");
                // The four angle-bracket names refer to the backing fields of the Manager,
                // StatesManager, CastAreas and PredictedAreas properties. They must be spelled
                // with the brackets, unlike the underscore forms used for the managed property
                // names.
                PredictedSnapPointRepository.NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "<Manager>k__BackingField");
                PredictedSnapPointRepository.NativeFieldInfoPtr__StatesManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "<StatesManager>k__BackingField");
                PredictedSnapPointRepository.NativeFieldInfoPtr__CastAreas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "<CastAreas>k__BackingField");
                PredictedSnapPointRepository.NativeFieldInfoPtr__PredictedAreas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "<PredictedAreas>k__BackingField");
                PredictedSnapPointRepository.NativeFieldInfoPtr__lookingUpArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_lookingUpArea");
                PredictedSnapPointRepository.NativeFieldInfoPtr__lookupOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_lookupOperation");
                PredictedSnapPointRepository.NativeFieldInfoPtr__dirtyAreasOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, "_dirtyAreasOperation");
                // Methods are resolved by a fixed token instead of by name. The tokens are
                // therefore tied to the exact native class being loaded and must be kept in step
                // with it, or the lookup will find the wrong method or none.
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664787);
                PredictedSnapPointRepository.NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664788);
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664789);
                PredictedSnapPointRepository.NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664790);
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_CastAreas_Public_get_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664791);
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_PredictedAreas_Public_get_Dictionary_2_Vector3Int_PredictedAreaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664792);
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_Grid_Public_get_PredictedSnapPointGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664793);
                PredictedSnapPointRepository.NativeMethodInfoPtr_get_Debug_Public_get_PredictedSnapPointsDebug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664794);
                PredictedSnapPointRepository.NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664795);
                PredictedSnapPointRepository.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664796);
                PredictedSnapPointRepository.NativeMethodInfoPtr_ClearAllCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664797);
                // This is the repository's explicit implementation of
                // IStructureDirtyReceiver.OnStructureDirty, which takes an IStructure. It is
                // looked up by token like the others because its native name is qualified with the
                // interface.
                PredictedSnapPointRepository.NativeMethodInfoPtr_Construction_IStructureDirtyReceiver_OnStructureDirty_Private_Virtual_Final_New_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664798);
                PredictedSnapPointRepository.NativeMethodInfoPtr_GetLookupCenterPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664799);
                PredictedSnapPointRepository.NativeMethodInfoPtr_TryLookupPredictedSnapPoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664800);
                // CheckOcclusionFree has two overloads: one takes a PredictedTarget, and the next
                // takes a Vector3 and a Transform. Each gets its own pointer and token, since they
                // share a name.
                PredictedSnapPointRepository.NativeMethodInfoPtr_CheckOcclusionFree_Private_Boolean_PredictedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664801);
                PredictedSnapPointRepository.NativeMethodInfoPtr_CheckOcclusionFree_Private_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664802);
                PredictedSnapPointRepository.NativeMethodInfoPtr_SetLookedUpArea_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664803);
                PredictedSnapPointRepository.NativeMethodInfoPtr_GetPredictedAreaData_Private_PredictedAreaData_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664804);
                // RegisterSnapPoint has four overloads across this line and the next three. They
                // differ by whether ItemData is passed and by an extra Vector3 after TargetInfo,
                // and each overload's pointer comes from its own token.
                PredictedSnapPointRepository.NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Single_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664805);
                PredictedSnapPointRepository.NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Single_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664806);
                PredictedSnapPointRepository.NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_Single_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664807);
                PredictedSnapPointRepository.NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_Single_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664808);
                PredictedSnapPointRepository.NativeMethodInfoPtr_GetTargetInfoClone_Public_TargetInfo_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664809);
                PredictedSnapPointRepository.NativeMethodInfoPtr_OutputSnapPointsToFile_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664810);
                // The parameterless native constructor is resolved here. The pointer constructor
                // below does not use it, because that constructor only attaches to an object that
                // already exists.
                PredictedSnapPointRepository.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr, 100664811);
            }

            /// <summary>
            /// This wraps an existing native object given by its pointer and passes that pointer to
            /// the base class. The body adds nothing, so no native constructor runs and no field is
            /// initialized here.
            /// </summary>
            public PredictedSnapPointRepository(IntPtr pointer) : base(pointer)
            {
            }
        }


    }
}
