/*
 * Exposes a native IL2CPP class to managed code: the static constructor finds the native class,
 * its backing field and its methods once, and each wrapper member then forwards to the runtime
 * through il2cpp_runtime_invoke and turns the result back into a managed value or wrapper. That
 * static constructor has to run before any member is used, because every wrapper reads the native
 * pointers it caches. Instance calls pass this wrapper's native pointer and rethrow any native
 * exception as a managed one. Virtual members first look up the override on the object's runtime
 * type. The nested value type wraps a boxed native struct whose two fields are read and written by
 * offset, and Hooks lets callers attach prefix and postfix handlers to most of the wrapped
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Construction {
    /// <summary>
    /// Declares no instance fields of its own; all instance state lives in the native object this
    /// wrapper points at, and the members below only read the static native handles.
    /// </summary>
    public class FakePilarStructure : PilarStructure {
        // Field Infos
        private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

        // Method Infos
        private static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Native method handles, set once by the static constructor and read by the matching
        /// wrappers below. The virtual ones serve only as keys for the override lookup on the
        /// runtime type; the final ones are invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
        private static readonly nint NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSingleLinkedBeam_Private_Boolean_byref_Structure_0;
        private static readonly nint NativeMethodInfoPtr_CastBackToTerrain_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
        /// <summary>
        /// Handles for the three methods that take the nested __c__DisplayClass6_0 value by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0;

        // (Get|Set)_Field
        public static unsafe Counter _Counter_k__BackingField {
            // il2cpp_field_static_get_value copies the stored object pointer into gcHandlePtr. A
            // zero there means the static field holds null, so no wrapper is created.
            get {
                IntPtr gcHandlePtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*) &gcHandlePtr);
                if (gcHandlePtr == IntPtr.Zero)
                    return null;
                // A new wrapper is built on every read, so two reads give two distinct managed
                // objects over the same native object.
                var returnSourceObject = new Counter(gcHandlePtr);
                return returnSourceObject;
            }
            set {
                // If value is null, Il2CppObjectBaseToPtr yields zero, and that zero is what the
                // runtime receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Get|Set methods
        
        [CallerCount(0)]
        public virtual unsafe bool Construction_IBeamSupport_CanHostNewDeckRail() {
            // Implements an explicit interface member, exposed here as a public virtual method.
            var __this = this;
            // The returned pointer is discarded; the call is kept for the check it makes on this
            // wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Invokes the handle directly with no virtual lookup, so the same native method runs
            // whatever the object's runtime type is. args stays null because the method takes no
            // parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the boxed
            // data, which is dereferenced to get the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Unlike the direct call above, this resolves the override on the object's runtime type
        /// through il2cpp_object_get_virtual_method before invoking, so a derived native type's own
        /// TypeID is returned.
        /// </summary>
        public override unsafe ushort TypeID {
            [CallerCount(0)]
            get {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr exc = default;
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The ushort also comes back boxed and is read through the unboxed data pointer.
                return *(ushort*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Runs the native getter, whereas _Counter_k__BackingField above reads the backing field
        /// directly without running any getter code.
        /// </summary>
        public static unsafe Counter Counter {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789901, XrefRangeEnd = 789905)]
            get {
                IntPtr exc = default;
                IntPtr* args = null;
                // The property is static and has no instance, so IntPtr.Zero fills the instance
                // slot of the invoke.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr gcHandlePtr = ptr;
                // A zero result maps to null; otherwise a fresh Counter wrapper is built around
                // the returned pointer on each call.
                var returnSourceObject = ptr == IntPtr.Zero ? null : new Counter(gcHandlePtr);
                return returnSourceObject;
            }
        }

        // Constructors
        static FakePilarStructure() {
            // The order matters here. The class pointer is resolved and the native class
            // initialised first, because every field and method lookup below takes that pointer.
            Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FakePilarStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr);
            // The field is found by its exact native name, angle brackets included.
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, "<Counter>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these values are
            // bound to the exact native assembly that is loaded.
            NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667545);
            NativeMethodInfoPtr_TryGetSingleLinkedBeam_Private_Boolean_byref_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr_CastBackToTerrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667552);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, 100667557);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as the nested
        /// type's __4__this getter does with a pointer read from its field.
        /// </summary>
        public FakePilarStructure(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// .ctor on it. If that constructor throws, the exception is raised after the allocation
        /// has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790045, XrefRangeEnd = 790055)]
        public unsafe FakePilarStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr)) {
            var __this = this;
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789905, XrefRangeEnd = 789958)]
        public override unsafe void OnLinkedStructuresChanged() {
            // Virtual, so the override is found on the runtime type first. There is no argument
            // and no result; the only effect is whatever the native method does.
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Not virtual, so the handle is invoked directly with no override lookup, like the
        /// interface members.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 790019, RefRangeEnd = 790022, XrefRangeStart = 789976, XrefRangeEnd = 790019)]
        public unsafe void CastBackToTerrain() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastBackToTerrain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches through the runtime type's override before invoking, as
        /// OnLinkedStructuresChanged does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790022, XrefRangeEnd = 790045)]
        public override unsafe void OnPostLoad() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Explicit interface getter exposed as a public virtual method. It is invoked directly,
        /// and the returned native string is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public virtual unsafe string Construction_IStructure_get_name() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Builds a new GameObject wrapper over the returned native pointer, or returns null when
        /// the native call yields zero.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762)]
        public virtual unsafe GameObject IMonoBehaviour_get_gameObject() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr gcHandlePtr = ptr;
            var returnSourceObject = ptr == IntPtr.Zero ? null : new GameObject(gcHandlePtr);
            return returnSourceObject;
        }
        
        /// <summary>
        /// Follows the same pattern as the gameObject accessor, producing a Transform wrapper or
        /// null.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712)]
        public virtual unsafe Transform IMonoBehaviour_get_transform() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr gcHandlePtr = ptr;
            var returnSourceObject = ptr == IntPtr.Zero ? null : new Transform(gcHandlePtr);
            return returnSourceObject;
        }
        
        /// <summary>
        /// Takes the nested value by reference but passes a pointer to its data in the box, so changes
        /// the native side makes are visible through the same wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790055, XrefRangeEnd = 790058)]
        public unsafe bool Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0(ref FakePilarStructure.__c__DisplayClass6_0 a) {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            // One slot for the single argument. stackalloc keeps the array on this call's stack,
            // so it lives only until the invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is passed as a pointer to the wrapper's boxed data; passing null for it
            // throws before the invoke because of the NotNull conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed the same way as in the other bool-returning wrappers.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Passes its argument the same way as the bool-returning variant above, but ignores the
        /// native result. Callers see any effect only through the fields of a.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790058, XrefRangeEnd = 790072)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass6_0_PDM_0(ref FakePilarStructure.__c__DisplayClass6_0 a) {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Holds one resolved native method pointer per type argument T, computed once when this
        /// class's static field is first read. The initialiser turns the generic definition into a
        /// reflection MethodInfo, closes it over the IL2CPP type of T with MakeGenericMethod, and
        /// converts the result back to a native method pointer. This depends on
        /// Il2CppClassPointerStore&lt;T&gt; already holding a class pointer for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        { internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); }

        // Nested types
        [ObfuscatedName("Construction.FakePilarStructure/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType {
            // Property Infos
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Field handles for the nested value type's two fields, set by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_linkedBeam;

            // (Get|Set)_Property
            public unsafe FakePilarStructure __4__this {
                // Adds the field's runtime offset to the boxed object's pointer, reads the raw
                // pointer stored there, and wraps it. Zero becomes null, and each read makes a new
                // wrapper.
                get {
                    var gcHandlePtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(IntPtr*) gcHandlePtr;
                    FakePilarStructure returnSourceObject = obj == IntPtr.Zero ? null : new FakePilarStructure(obj);
                    return returnSourceObject;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference. A null value stores
                // zero.
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr) ((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uses the same offset-based access as __4__this, typed as BeamStructure.
            /// </summary>
            public unsafe BeamStructure linkedBeam {
                get {
                    var gcHandlePtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedBeam));
                    var obj = *(IntPtr*) gcHandlePtr;
                    BeamStructure returnSourceObject = obj == IntPtr.Zero ? null : new BeamStructure(obj);
                    return returnSourceObject;
                }
                // Writes into the boxed object this wrapper points at, so anything holding the
                // same wrapper, including the by-reference methods above, sees the new value.
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr) ((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedBeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Resolves the nested type through the parent class's native pointer and initialises
            /// it before looking up the two fields by their native names.
            /// </summary>
            static __c__DisplayClass6_0() {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakePilarStructure>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_linkedBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "linkedBeam");
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {}
        
            // Constructors
            public __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr)) {}
        }

        /// <summary>
        /// Most of the wrapped methods get a pair of events here: the plain one registers a postfix
        /// handler and the one ending in Prefix registers a prefix handler, both through
        /// HookManager with the managed MethodInfo found by HarmonyLib's AccessTools.Method.
        /// Removing either kind goes through HookManager.Remove. TypeID, Counter and the
        /// constructors have no events.
        /// </summary>
        public static class Hooks
        {
            // Delegates
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(Construction.FakePilarStructure self);
            /// <summary>
            /// Prefix delegates return bool and postfix delegates return void. Both take the
            /// instance as self, followed by the method's own parameters where it has any.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLinkedStructuresChanged(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnLinkedStructuresChangedPrefix(Construction.FakePilarStructure self);
            /// <summary>
            /// These delegates declare the out Structure parameter of the method hooked by its name
            /// string further down.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetSingleLinkedBeam(Construction.FakePilarStructure self, out Construction.Structure linkedStructure);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetSingleLinkedBeamPrefix(Construction.FakePilarStructure self, out Construction.Structure linkedStructure);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CastBackToTerrain(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CastBackToTerrainPrefix(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPostLoad(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPostLoadPrefix(Construction.FakePilarStructure self);
            /// <summary>
            /// The getter hooks take only self, even though the wrapped methods return a value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(Construction.FakePilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(Construction.FakePilarStructure self);
            /// <summary>
            /// These delegates declare an out FakePilarStructure and a ref to the nested value,
            /// matching the method hooked below by its name string.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0(Construction.FakePilarStructure self, out Construction.FakePilarStructure otherFp, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p2);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0Prefix(Construction.FakePilarStructure self, out Construction.FakePilarStructure otherFp, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p2);
            /// <summary>
            /// These delegates mirror the single by-reference parameter of the two PDM wrappers,
            /// named p1 here.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0(Construction.FakePilarStructure self, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p1);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0Prefix(Construction.FakePilarStructure self, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p1);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0(Construction.FakePilarStructure self, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p1);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0Prefix(Construction.FakePilarStructure self, ref Construction.FakePilarStructure.__c__DisplayClass6_0 p1);

            // Events
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail {
                // AccessTools.Method is called again on every add and remove, so the method lookup
                // is repeated for each subscription and unsubscription.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IBeamSupport_CanHostNewDeckRail)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IBeamSupport_CanHostNewDeckRail)), value);
            }
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix {
                // Targets the same managed method as the postfix event above; only the HookManager
                // registration call differs.
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IBeamSupport_CanHostNewDeckRail)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IBeamSupport_CanHostNewDeckRail)), value);
            }

            public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged {
                // The hook target is the managed wrapper on this class, found by the nameof value
                // of its own member.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnLinkedStructuresChanged)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnLinkedStructuresChanged)), value);
            }
            public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnLinkedStructuresChanged)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnLinkedStructuresChanged)), value);
            }

            public static event hook_TryGetSingleLinkedBeam TryGetSingleLinkedBeam {
                // The method is looked up by a string literal instead of nameof, so a wrong name
                // is not caught by the compiler and only shows up when a handler is added or
                // removed.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "TryGetSingleLinkedBeam"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "TryGetSingleLinkedBeam"), value);
            }
            public static event hook_TryGetSingleLinkedBeamPrefix TryGetSingleLinkedBeamPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "TryGetSingleLinkedBeam"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "TryGetSingleLinkedBeam"), value);
            }

            public static event hook_CastBackToTerrain CastBackToTerrain {
                // Same postfix and prefix pairing as above, for the non-virtual terrain method.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.CastBackToTerrain)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.CastBackToTerrain)), value);
            }
            public static event hook_CastBackToTerrainPrefix CastBackToTerrainPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.CastBackToTerrain)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.CastBackToTerrain)), value);
            }

            public static event hook_OnPostLoad OnPostLoad {
                // Hooks the managed override, whose body performs the virtual native dispatch.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnPostLoad)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnPostLoad)), value);
            }
            public static event hook_OnPostLoadPrefix OnPostLoadPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnPostLoad)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.OnPostLoad)), value);
            }

            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name {
                // Hooks the managed method that stands in for the explicit interface getter.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IStructure_get_name)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IStructure_get_name)), value);
            }
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IStructure_get_name)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Construction_IStructure_get_name)), value);
            }

            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
                // Hooks the managed gameObject accessor; its handlers receive only self.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_gameObject)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_gameObject)), value);
            }
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_gameObject)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_gameObject)), value);
            }

            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
                // Hooks the managed transform accessor in the same way as the gameObject one.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_transform)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_transform)), value);
            }
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_transform)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.IMonoBehaviour_get_transform)), value);
            }

            public static event hook_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0 Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0 {
                // The event name and the hooked method share one name, and nameof keeps the two in
                // step when the method is renamed.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0)), value);
            }
            public static event hook_Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0Prefix Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0Prefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Boolean_byref___c__DisplayClass6_0_PDM_0)), value);
            }

            public static event hook_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0 Method_Private_Void_byref___c__DisplayClass6_0_PDM_0 {
                // Hooks the void by-reference variant; the delegate's ref parameter matches the
                // wrapper's single argument.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Void_byref___c__DisplayClass6_0_PDM_0)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Void_byref___c__DisplayClass6_0_PDM_0)), value);
            }
            public static event hook_Method_Private_Void_byref___c__DisplayClass6_0_PDM_0Prefix Method_Private_Void_byref___c__DisplayClass6_0_PDM_0Prefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Void_byref___c__DisplayClass6_0_PDM_0)), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), nameof(Construction.FakePilarStructure.Method_Private_Void_byref___c__DisplayClass6_0_PDM_0)), value);
            }

            public static event hook_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0 Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0 {
                // Also resolved by a string literal, so it fails only at subscription time if no
                // method of this name is found.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0"), value);
            }
            public static event hook_Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0Prefix Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0Prefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.FakePilarStructure), "Method_Private_Boolean_byref_FakePilarStructure_byref___c__DisplayClass6_0_0"), value);
            }

        }
    }
}
