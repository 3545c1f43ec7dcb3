/*
 * Gives managed code access to native IL2CPP objects of ConstructionManager's nested
 * BlockingRoutineManager and ActiveModuleInfo types, and of ActiveModuleInfo's nested
 * _DelayedResetAll_d__26 object. Each static constructor resolves its class pointer as a nested
 * type of the enclosing class, runs native class initialization, and caches field handles by name
 * and method handles by numeric token in static readonly fields. Field properties add a cached
 * field's runtime offset to the object's native address and read or write memory there, using the
 * GC write barrier for reference fields. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke on this object's native pointer, and rethrow any native
 * exception before converting the result. The wrappers add no instance fields of their own, so
 * every value read or written lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
    public partial class BlockingRoutineManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the getters below use this to turn returned pointers into managed wrappers.
        /// </summary>
        public BlockingRoutineManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field read and written in place in the native object; no native getter or
        /// setter method is called.
        /// </summary>
        public unsafe Coroutine _blockingRoutine
        {
            get
            {
                // The field's byte offset is fetched from the cached field handle on each access
                // and added to the object's base address, and the pointer stored at that address
                // is read.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutine));
                // A zero pointer becomes null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects around the same native coroutine.
                return pointer == IntPtr.Zero ? null : new Coroutine(pointer);
            }
            set
            {
                // The NotNull conversion fails when this wrapper has no native object, before any
                // memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records the new reference; a null value is passed as a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain value-type field: a direct float read and write at the field offset, needing no
        /// write barrier.
        /// </summary>
        public unsafe float _blockingRoutineKillTime
        {
            get
            {
                // Reads four bytes at base address plus offset and reinterprets them as a float;
                // no conversion or range check takes place.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutineKillTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutineKillTime)) = value;
            }
        }
        /// <summary>
        /// Same pattern as _blockingRoutine, but the stored pointer is wrapped as an
        /// Il2CppSystem.Action delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _onCancelBlockingRoutineCallback
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__onCancelBlockingRoutineCallback));
                // A zero pointer maps to null, so a missing callback reads as null rather than as
                // an empty delegate.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__onCancelBlockingRoutineCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the field that backs the Manager property, which skips the native
        /// getter and setter that Manager calls.
        /// </summary>
        public unsafe ConstructionManager _Manager_k__BackingField
        {
            get
            {
                // Reads the raw pointer at the field offset; the ConstructionManager wrapper is
                // built only when it is non-zero.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__Manager_k__BackingField));
                return pointer == IntPtr.Zero ? null : new ConstructionManager(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__Manager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Two steps: il2cpp_object_new allocates a zero-filled native instance of the cached class
        /// and the IntPtr constructor wraps it, then the body runs the native constructor with the
        /// manager argument.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlockingRoutineManager(ConstructionManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One pointer slot per native parameter; for a reference argument the slot holds the
            // object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
            // The native constructor returns void, so the result is ignored; intPtr receives any
            // native exception object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, leaving the native
            // object allocated but possibly not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Unlike _Manager_k__BackingField, both accessors call the native getter and setter
        /// methods, so any logic inside them runs.
        /// </summary>
        public unsafe ConstructionManager Manager
        {
            [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                // The result is discarded; the call only makes a wrapper without a native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return maps to null; otherwise a new ConstructionManager wrapper is made
                // on every call.
                return obj == IntPtr.Zero ? null : new ConstructionManager(obj);
            }
            [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(117)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer in the argument slot.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter, which the cached handle resolves from the class's
                // method tokens.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Read-only here: only a getter is wrapped.
        /// </summary>
        public unsafe bool IsRunning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed; unboxing yields a pointer to its data,
                // which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed, and the boxed bool result is
        /// unboxed as in IsRunning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759180, XrefRangeEnd = 759190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsRunningBlockingRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunningBlockingRoutine_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed data directly, which depends on il2cpp_runtime_invoke
            // having returned a non-zero boxed object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        /// <summary>
        /// Calls the native Reset with no arguments; its effect on the fields above happens
        /// entirely in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The void return value is ignored; only the exception pointer is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Hands routine to the native method and returns whatever enumerator it produces as a new
        /// wrapper, or null when the native result is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759190, XrefRangeEnd = 759193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WrapRoutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null routine is passed as a zero pointer rather than raising an error on the
            // managed side.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped as the general Il2CppSystem.Collections.IEnumerator type,
            // whatever concrete native type it has.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(obj);
        }
        /// <summary>
        /// Field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset by the field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blockingRoutine;
        private static readonly IntPtr NativeFieldInfoPtr__blockingRoutineKillTime;
        private static readonly IntPtr NativeFieldInfoPtr__onCancelBlockingRoutineCallback;
        private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each holds what GetIl2CppMethodByToken
        /// returned for its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunBlocking_Public_Void_IEnumerator_Action_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRunningBlockingRoutine_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapRoutine;

        /// <summary>
        /// Runs before the first use of this type, so every handle above is resolved before any
        /// property or method reads it.
        /// </summary>
        static BlockingRoutineManager()
        {
            // The nested type is found by name under ConstructionManager's class pointer, so that
            // pointer must already be stored or this lookup cannot find the class.
            Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "BlockingRoutineManager");
            // Native class initialization runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr);
            // Fields are found by their native names; a misspelled name leaves a handle that the
            // offset lookups cannot use.
            ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, "_blockingRoutine");
            ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__blockingRoutineKillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, "_blockingRoutineKillTime");
            ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__onCancelBlockingRoutineCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, "_onCancelBlockingRoutineCallback");
            // The native field name contains angle brackets, which a C# identifier cannot, so the
            // wrapping property uses a different name.
            ConstructionManager.BlockingRoutineManager.NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, "<Manager>k__BackingField");
            // Methods are found by metadata token instead of by name, so each token must match
            // this class in the loaded native image.
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr__ctor_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664868);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664869);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664870);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664871);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_RunBlocking_Public_Void_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664872);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_IsRunningBlockingRoutine_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664873);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664874);
            ConstructionManager.BlockingRoutineManager.NativeMethodInfoPtr_WrapRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.BlockingRoutineManager>.NativeClassPtr, 100664875);
        }
    }

    public partial class ActiveModuleInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves only the class pointer; this part declares no field or method handles for
        /// ActiveModuleInfo.
        /// </summary>
        static ActiveModuleInfo()
        {
            // The nested lookup needs ConstructionManager's class pointer, and the nested iterator
            // type below is in turn looked up under the pointer stored here.
            Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "ActiveModuleInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native ActiveModuleInfo pointer without running any native
        /// constructor; __4__this uses it to wrap the pointer it reads.
        /// </summary>
        public ActiveModuleInfo(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class _DelayedResetAll_d__26 : Il2CppSystem.Object
        {

            /// <summary>
            /// Field handles for the four native fields that the properties below read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__failSafeTimer_5__2;

            /// <summary>
            /// Method handles resolved by token in the static constructor; calls through them use
            /// this object's native pointer as the target.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Runs before first use of this type, so the field handles are ready before the
            /// properties compute offsets.
            /// </summary>
            static _DelayedResetAll_d__26()
            {
                // Looked up under ActiveModuleInfo's class pointer by its exact native name, angle
                // brackets included.
                Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo>.NativeClassPtr, "<DelayedResetAll>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr);
                // Native field names contain characters invalid in C# identifiers, so the
                // properties below use altered names that map to these strings.
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, "<>1__state");
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, "<>2__current");
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, "<>4__this");
                // The native name differs from the property name _failSafeTimer_5__2 only in its
                // angle brackets.
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr__failSafeTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, "<failSafeTimer>5__2");
                // Tokens are matched against this nested class, not against ActiveModuleInfo.
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664862);
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664863);
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664864);
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664865);
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664866);
                ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26>.NativeClassPtr, 100664867);
            }
            /// <summary>
            /// Wraps an existing native pointer; this part gives no managed way to allocate a new
            /// native instance.
            /// </summary>
            public _DelayedResetAll_d__26(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Int field accessed in place; writes go straight into native memory with no
            /// validation of the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the field offset as an int.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference field; reads wrap a non-zero pointer as a plain Il2CppSystem.Object, so
            /// callers must cast or rewrap to reach a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored pointer at the field offset, which the next line maps to
                    // null when zero.
                    IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___2__current));
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, like the other reference setters, so the
                    // native GC records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to the owning ActiveModuleInfo, wrapped freshly on each read and null
            /// when the stored pointer is zero.
            /// </summary>
            public unsafe ConstructionManager.ActiveModuleInfo __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : new ConstructionManager.ActiveModuleInfo(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float field read and written directly at its offset; no barrier is needed since it
            /// holds no reference.
            /// </summary>
            public unsafe float _failSafeTimer_5__2
            {
                get
                {
                    // Reads four bytes at the field offset and reinterprets them as a float.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr__failSafeTimer_5__2));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionManager.ActiveModuleInfo._DelayedResetAll_d__26.NativeFieldInfoPtr__failSafeTimer_5__2)) = value;
                }
            }
        }
    }
}
