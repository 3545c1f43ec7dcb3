/*
 * Exposes fields of a native InputManager object, and of two nested enumerator objects, to managed
 * code by reading and writing native memory through IL2CPP runtime calls. Instance fields are
 * reached by adding a field offset, looked up from a cached field handle, to the object's native
 * address. Static fields are instead copied in and out through the runtime's static get and set
 * calls. Reference fields are written through a GC write barrier and read back as new wrapper
 * objects, or as null for a zero pointer. Enumerator methods forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Input
{
    public partial class InputManager : Valdalin.Types.SingletonBehaviour<InputManager>
    {
        /// <summary>
        /// Value-type field read and written as a raw bool at the field's offset; it holds no
        /// object reference, so no write barrier is needed.
        /// </summary>
        public unsafe bool _isDualShockGamepadActive
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached locally,
                // so each get or set costs one extra native call before the memory access.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDualShockGamepadActive));
            }

            // Writes straight into native memory with no validation; any later reader of the
            // native field sees the new value at once.
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDualShockGamepadActive)) = value;
            }
        }

        /// <summary>
        /// Static field of the native class, so it is copied out through the runtime rather than
        /// read at an offset from this instance.
        /// </summary>
        public static unsafe Il2CppSystem.Action _onKeyboardActive
        {
            get
            {
                IntPtr fieldValue;
                // The runtime copies the pointer-sized field value into fieldValue; a zero pointer
                // means no delegate is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onKeyboardActive, (void*)&fieldValue);
                // A new managed wrapper is built on every read, so two reads return different
                // wrapper instances over the same native delegate.
                var om_output32 = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
                return om_output32;
            }

            set
            {
                // Assigning null stores a zero pointer, which the getter then reports back as
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onKeyboardActive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as _onKeyboardActive, only with a different field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action _onGamepadActive
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onGamepadActive, (void*)&fieldValue);
                var om_output34 = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
                return om_output34;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onGamepadActive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern again; each of the three delegates is stored separately, so
        /// setting one leaves the others untouched.
        /// </summary>
        public static unsafe Il2CppSystem.Action _onActiveDeviceRemoved
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onActiveDeviceRemoved, (void*)&fieldValue);
                var om_output36 = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
                return om_output36;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onActiveDeviceRemoved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field: the getter may read the stored pointer directly, but the setter must go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Coroutine _rumbleWorker
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleWorker));
                // A zero pointer means no coroutine is stored and comes back as null; otherwise a
                // fresh Coroutine wrapper is returned.
                return ptrValue == IntPtr.Zero ? null : new UnityEngine.Coroutine(ptrValue);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleWorker));
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the native garbage collector record the new reference, so the referenced
                // object is not treated as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as _rumbleWorker, for a RumbleProfiles object.
        /// </summary>
        public unsafe Sons.Input.RumbleProfiles _rumbleProfiles
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleProfiles));
                return ptrValue == IntPtr.Zero ? null : new Sons.Input.RumbleProfiles(ptrValue);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleProfiles));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of a native enumerator with MoveNext, Current, Reset and Dispose. Its
        /// fields hold a progress value, a current item, a profile, a flag, the owning
        /// InputManager, a timer and a gamepad. Each is read and written straight in native memory.
        /// </summary>
        [ObfuscatedName("Sons.Input.InputManager/<RumbleWorker>d__56")]
        public sealed class _RumbleWorker_d__56 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are resolved once by the static constructor and shared by
            /// every instance of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_profile;
            private static readonly IntPtr NativeFieldInfoPtr_skipGamePadCheck;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__target_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs before the class is first used; the class pointer must be found first because
            /// every field and method lookup below is made against it.
            /// </summary>
            static _RumbleWorker_d__56()
            {
                // Looks the class up as a nested type of InputManager, so InputManager's own class
                // pointer has to be available already.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<RumbleWorker>d__56");
                // Registers the pointer so interop code keyed on this wrapper type can find the
                // matching native class.
                Il2CppClassPointerStore<_RumbleWorker_d__56>.NativeClassPtr = classPtr;
                // Initializes the native class before handles to its members are taken.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by their exact native names, including the angle-bracket forms,
                // so these strings must match the native class as written.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(classPtr, "profile");
                NativeFieldInfoPtr_skipGamePadCheck = IL2CPP.GetIl2CppField(classPtr, "skipGamePadCheck");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
                NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(classPtr, "<target>5__3");
                // Methods are found by metadata token rather than by name; these handles are what
                // the wrapper methods below pass to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            }

            // Constructors
            public _RumbleWorker_d__56(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe System.Int32 __1__state
            {
                // Plain int field, so it is read and written directly, without a write barrier.
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Untyped reference field: the getter wraps whatever is stored as a plain
            /// Il2CppSystem.Object, so a caller needing a more specific type must convert it.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptrValue == IntPtr.Zero ? null : new Il2CppSystem.Object(ptrValue);
                }

                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Uses the write barrier like every reference field in this file; only the int
                    // and bool fields are written with raw stores.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored pointer is wrapped as RumbleProfile with no check that the native object
            /// really is of that class.
            /// </summary>
            public unsafe Sons.Input.RumbleProfile profile
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                    return ptrValue == IntPtr.Zero ? null : new Sons.Input.RumbleProfile(ptrValue);
                }

                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field handled like _isDualShockGamepadActive: a one-byte raw read or write at
            /// the field offset.
            /// </summary>
            public unsafe bool skipGamePadCheck
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipGamePadCheck));
                }

                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipGamePadCheck)) = value;
                }
            }

            /// <summary>
            /// Points back to an InputManager; each get builds a new InputManager wrapper around
            /// the same native object.
            /// </summary>
            public unsafe InputManager __4__this
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptrValue == IntPtr.Zero ? null : new InputManager(ptrValue);
                }

                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a RealtimeAutoTimer reference, wrapped anew on each read and stored through
            /// the write barrier.
            /// </summary>
            public unsafe Valdalin.Utilities.Timer.RealtimeAutoTimer _timer_5__2
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                    return ptrValue == IntPtr.Zero ? null : new Valdalin.Utilities.Timer.RealtimeAutoTimer(ptrValue);
                }

                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Gamepad reference; a zero pointer reads back as null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Gamepad _target_5__3
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptrValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
                    return ptrValue == IntPtr.Zero ? null : new UnityEngine.InputSystem.Gamepad(ptrValue);
                }

                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments; a native exception is captured in
            /// exception and raised as a managed one right after the call.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, if the runtime reports no exception,
                // RaiseExceptionIfNecessary has nothing to raise.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native MoveNext, which hands back its bool boxed as an object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111922, XrefRangeEnd = 1111946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
                // The exception check has to come before unboxing, because a call that threw gives
                // no result that can be read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the bool from its payload; true and false
                // pass through unchanged.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current properties call their own native getters but wrap the result the same
            /// way, returning null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object Il2CppSystem_Collections_Generic_IEnumerator_Il2CppSystem_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // No arguments are passed, so the argument array is null; the instance pointer
                    // alone identifies the enumerator.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; anything it throws surfaces here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111946, XrefRangeEnd = 1111951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic counterpart of the Current property above, using a separate native
            /// method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Il2CppSystem_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

        }

        [ObfuscatedName("Sons.Input.InputManager/<RumbleWorker>d__57")]
        public sealed partial class _RumbleWorker_d__57 : Il2CppSystem.Object
        {
            /// <summary>
            /// A second enumerator class with its own set of handles; its fields are a progress
            /// value, a current item, time, lowFrequency, highFrequency, the owning InputManager
            /// and a timer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_lowFrequency;
            private static readonly IntPtr NativeFieldInfoPtr_highFrequency;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same forwarding pattern as the first class's Dispose, but it uses this class's own
            /// method handle, so the two handles cannot be swapped.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

        }
    }
}
