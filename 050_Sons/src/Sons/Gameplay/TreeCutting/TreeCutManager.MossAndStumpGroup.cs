/*
 * Exposes the native state of TreeCutManager and three of its nested types to managed code as
 * wrappers. Each property reads or writes the native field at an offset looked up at run time, and
 * each method forwards to a cached native method handle through il2cpp_runtime_invoke. Each nested
 * wrapper's static constructor finds its native class by name under TreeCutManager's class,
 * initializes it, and stores field and method handles in static readonly fields; every accessor
 * depends on that having run, which the language guarantees before first use. Reference fields are
 * written through the GC write barrier and read back as new wrappers, while value fields are
 * copied straight to and from memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object holding two Material references and a list of renderers; apart from
    /// construction it only offers field access.
    /// </summary>
    [Serializable]
    public class MossMaterialSetup : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor so
        /// the wrapper is bound. Only then does it run the native parameterless constructor, so
        /// values that constructor sets exist only after the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MossMaterialSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr))
        {
            // Set by the invoke to a native exception pointer, or zero when the call succeeds.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MossMaterialSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception into a managed one, so a failing native
            // constructor throws from this managed constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles are resolved once per class by the static constructor and reused by every
        /// instance on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mossMat;
        private static readonly IntPtr NativeFieldInfoPtr__mossMatInstance;
        private static readonly IntPtr NativeFieldInfoPtr__mossRenderers;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Material _mossMat
        {
            get
            {
                // The offset is queried on each get. For a base address P and an offset of 16, the
                // reference is read from the slot at P+16.
                IntPtr structPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossMat);
                // The slot holds a raw object reference, and zero means the native field is null.
                IntPtr structPointer2 = *(IntPtr*)(void*)structPointer1;
                Material obj;
                // A zero pointer returns null rather than a wrapper around nothing. Each non-null
                // read builds a new Material wrapper, so two reads of the same field return
                // different managed objects.
                if (structPointer2 == IntPtr.Zero) obj = null;
                else obj = new Material(structPointer2);
                return obj;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
                // garbage collector records the new reference. A null value is converted to a zero
                // pointer before the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossMat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as _mossMat, but against this field's own handle.
        /// </summary>
        public unsafe Material _mossMatInstance
        {
            get
            {
                IntPtr structPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossMatInstance);
                IntPtr structPointer2 = *(IntPtr*)(void*)structPointer1;
                Material obj;
                if (structPointer2 == IntPtr.Zero) obj = null;
                else obj = new Material(structPointer2);
                return obj;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossMatInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The returned wrapper points at the same native list, so adding or removing renderers
        /// through it changes the list the native side holds. Assigning replaces the reference
        /// instead.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Renderer> _mossRenderers
        {
            get
            {
                IntPtr structPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossRenderers);
                IntPtr structPointer2 = *(IntPtr*)(void*)structPointer1;
                global::Il2CppSystem.Collections.Generic.List<Renderer> obj;
                if (structPointer2 == IntPtr.Zero) obj = null;
                else obj = new global::Il2CppSystem.Collections.Generic.List<Renderer>(structPointer2);
                return obj;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MossMaterialSetup.NativeFieldInfoPtr__mossRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// The parameterless constructor chains here after its allocation.
        /// </summary>
        public MossMaterialSetup(IntPtr pointer) : base(pointer)
        {
        }

        static MossMaterialSetup()
        {
            // The native class is looked up by its nested name under the class pointer stored for
            // TreeCutManager.
            Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr, "MossMaterialSetup");
            // Runs native class initialization before any handle lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            MossMaterialSetup.NativeFieldInfoPtr__mossMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr, "_mossMat");
            MossMaterialSetup.NativeFieldInfoPtr__mossMatInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr, "_mossMatInstance");
            MossMaterialSetup.NativeFieldInfoPtr__mossRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr, "_mossRenderers");
            // The constructor is resolved by metadata token rather than by name.
            MossMaterialSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossMaterialSetup>.NativeClassPtr, 100680367);
        }
    }
    /// <summary>
    /// Wraps a native object with one Material field and one method that takes a MossMaterialSetup
    /// and returns a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Gameplay.TreeCutting.TreeCutManager/<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same sequence as MossMaterialSetup's parameterless constructor: allocate,
        /// bind, then run the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds one field handle and two method handles, all filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mat;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupMoss_b__0_Internal_Boolean_MossMaterialSetup_0;

        /// <summary>
        /// The Material field uses the same null handling on read and the same write barrier on
        /// store as the MossMaterialSetup fields.
        /// </summary>
        public unsafe Material mat
        {
            get
            {
                IntPtr structPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_mat);
                IntPtr structPointer2 = *(IntPtr*)(void*)structPointer1;
                Material obj;
                if (structPointer2 == IntPtr.Zero) obj = null;
                else obj = new Material(structPointer2);
                return obj;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass67_0()
        {
            // The lookup passes the native nested type name, angle brackets included, not the
            // managed class name.
            Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr, "<>c__DisplayClass67_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
            __c__DisplayClass67_0.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "mat");
            __c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100680368);
            // The method below is called only through this handle, so it cannot work until the
            // token lookup has succeeded.
            __c__DisplayClass67_0.NativeMethodInfoPtr__SetupMoss_b__0_Internal_Boolean_MossMaterialSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100680369);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029127, XrefRangeEnd = 1029134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetupMoss_b__0(TreeCutManager.MossMaterialSetup s)
        {
            // Called only for its null check on this wrapper. The result is discarded, and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The native bool comes back boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass67_0.NativeMethodInfoPtr__SetupMoss_b__0_Internal_Boolean_MossMaterialSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // The exception check runs before unboxing, so a failed call throws instead of reading
            // a missing result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool inside the box, and that bool is then read and
            // returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Gameplay.TreeCutting.TreeCutManager/<DelayedActivateBreakableStumpGroup>d__109")]
    public sealed partial class _DelayedActivateBreakableStumpGroup_d__109 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native object's explicit IDisposable.Dispose. Any cleanup it performs
        /// happens on the native side, and any exception it raises is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(_DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds handles for three native fields and six native methods, all resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Advances the native enumerator by one step and returns whether another value was
        /// produced. Read Current only after this returns true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029134, XrefRangeEnd = 1029138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call takes no arguments, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed the same way as in the bool method above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the value left by the last MoveNext as a base Il2CppSystem.Object wrapper, not
        /// as a wrapper of its runtime type. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                Il2CppSystem.Object obj2;
                // A zero pointer from the native getter means no current object, and it is
                // returned as null.
                if (obj == IntPtr.Zero) obj2 = null;
                else obj2 = new Il2CppSystem.Object(intPtr);
                return obj2;
            }
        }
        /// <summary>
        /// Forwards to the native explicit Reset. Whatever that does, including throwing, comes
        /// back through the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029138, XrefRangeEnd = 1029143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(_DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls a separate native getter with its own handle, then wraps and null-checks the
        /// result in the same way as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                Il2CppSystem.Object obj2;
                if (obj == IntPtr.Zero) obj2 = null;
                else obj2 = new Il2CppSystem.Object(intPtr);
                return obj2;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating or running any native
        /// constructor.
        /// </summary>
        public _DelayedActivateBreakableStumpGroup_d__109(IntPtr pointer) : base(pointer)
        {
        }

        static _DelayedActivateBreakableStumpGroup_d__109()
        {
            // The nested type is found by its native name, angle brackets included.
            Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr, "<DelayedActivateBreakableStumpGroup>d__109");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr);
            // The angle-bracketed field names are resolved exactly as the native class declares
            // them.
            _DelayedActivateBreakableStumpGroup_d__109.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, "<>1__state");
            _DelayedActivateBreakableStumpGroup_d__109.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, "<>2__current");
            _DelayedActivateBreakableStumpGroup_d__109.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, "<>4__this");
            // Each method is resolved by its own token. These lookups can come in any order, but
            // all of them need the class pointer found above.
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680370);
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680371);
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680372);
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680373);
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680374);
            _DelayedActivateBreakableStumpGroup_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedActivateBreakableStumpGroup_d__109>.NativeClassPtr, 100680375);
        }
    }
    /// <summary>
    /// This is a value-type field, so the getter copies the Vector3's three floats (twelve bytes)
    /// out of native memory. Changing the returned copy leaves the field unchanged, so write back
    /// by assigning a whole Vector3.
    /// </summary>
    public unsafe Vector3 _meshSphereColliderCenter
    {
        get
        {
            // The offset is looked up on each access; it is not cached.
            IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__meshSphereColliderCenter);
            return *(Vector3*)(void*)structPointer;
        }
        // Stores straight into the slot with no write barrier, since a Vector3 holds no object
        // references.
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__meshSphereColliderCenter)) = value;
        }
    }
    /// <summary>
    /// Read and written as a raw four-byte float at its field offset. Nothing here enforces a
    /// range.
    /// </summary>
    public unsafe float _meshSphereColliderScale
    {
        get
        {
            IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__meshSphereColliderScale);
            return *(float*)(void*)structPointer;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__meshSphereColliderScale)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct float access as _meshSphereColliderScale, with no validation of the
    /// stored value.
    /// </summary>
    public unsafe float _mergeSphereCollidersMinThreshold
    {
        get
        {
            IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__mergeSphereCollidersMinThreshold);
            return *(float*)(void*)structPointer;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__mergeSphereCollidersMinThreshold)) = value;
        }
    }
    /// <summary>
    /// The value is stored and returned unchanged, and zero or negative values are not rejected
    /// here.
    /// </summary>
    public unsafe float _barkHeightDivider
    {
        get
        {
            IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__barkHeightDivider);
            return *(float*)(void*)structPointer;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__barkHeightDivider)) = value;
        }
    }
    /// <summary>
    /// This is a static field, so no TreeCutManager instance is needed and no object offset is
    /// involved. There is one list reference shared by all instances.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<string> _stumpProcessList
    {
        get
        {
            void* intPtr;
            // Copies the static field's current reference into the local pointer.
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr__stumpProcessList, (void*)&intPtr);
            IntPtr structPointer = (IntPtr)intPtr;
            global::Il2CppSystem.Collections.Generic.List<string> obj;
            // A zero pointer means the static field is null. Otherwise the new wrapper points at
            // the shared native list, so changes made through it are seen by every other reader.
            if (structPointer == IntPtr.Zero) obj = null;
            else obj = new global::Il2CppSystem.Collections.Generic.List<string>(structPointer);
            return obj;
        }
        set
        {
            // Replaces the list reference shared by all instances at once.
            IL2CPP.il2cpp_field_static_set_value(TreeCutManager.NativeFieldInfoPtr__stumpProcessList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
