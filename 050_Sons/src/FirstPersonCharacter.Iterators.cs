/*
 * Gives managed code access to two native iterator objects nested in FirstPersonCharacter, one for
 * clampInput and one for EnableCrouch, each wrapping a pointer to an object that lives in the
 * IL2CPP runtime. Each wrapper's static constructor looks up the nested native class from the
 * outer class pointer, initializes it, and caches field and method handles that every later member
 * relies on. MoveNext, Reset, Dispose and the Current getters forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The field properties read and write the
 * native object's memory directly at offsets the runtime reports. Beyond the object pointer and
 * the static handles, no state is kept on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;

public partial class FirstPersonCharacter : MonoBehaviour
{
    [ObfuscatedName("FirstPersonCharacter/<clampInput>d__354")]
    public sealed partial class _clampInput_d__354 : Il2CppSystem.Object
    {
        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another
        /// element. All iteration logic runs natively; this method only forwards the call and
        /// converts the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870047, XrefRangeEnd = 870050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Checks that the wrapper refers to a native object before any native call is made;
            // the returned pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            // The method is invoked with no arguments (null argument array); any native exception
            // is not thrown here but handed back through objectPointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
            // Must run before the result is used, because when the native call fails the returned
            // pointer does not hold a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The native call returns a boxed bool; unboxing gives a pointer to the value inside
            // the box, which is then read as a bool. For example, a box holding true makes
            // MoveNext return true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; whatever the native side does, including
        /// throwing, surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870050, XrefRangeEnd = 870055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The return pointer of a void method carries no value and is not read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native Dispose, which releases whatever the native iterator holds; the
        /// managed wrapper object itself remains and still points at the same native object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Same invoke pattern as Reset: no arguments, result ignored, failures rethrown on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the element produced by the most recent MoveNext, typed only as a plain
        /// Il2CppSystem.Object, so callers must cast it to the concrete native type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // Reads the value through the native getter rather than from the stored field, so
                // any logic in that getter still applies.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native iterator yielded null, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is created on every read, so two reads of the same
                    // element give distinct wrapper objects.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic IEnumerator view of the current element, resolved through its own native
        /// method handle but converted the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once before first use of this type and fills every static handle the other members
        /// read; any member used before it completes would see zero handles.
        /// </summary>
        static _clampInput_d__354()
        {
            // The nested class is found through the outer class pointer, so FirstPersonCharacter's
            // own class pointer must already be registered in the store.
            Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<clampInput>d__354");
            // Initializing the native class before field and method lookups ensures its static
            // state is set up on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr);
            // Field handles are resolved by their exact native names; a name that does not match
            // yields a handle the offset lookups cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, "<timer>5__2");
            // Method handles are resolved by metadata token rather than by name; each token must
            // match this nested class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667527);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667528);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._clampInput_d__354>.NativeClassPtr, 100667529);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to a live instance of this iterator class.
        /// </summary>
        public _clampInput_d__354(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's position as an int stored inside the native object; reads and writes go
        /// straight to memory, bypassing any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // this field; with an offset of 16, a read comes from base plus 16.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current value, read from the field itself, whereas the Current properties go
        /// through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer, which is dereferenced here before being
                // wrapped.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer in the field becomes null rather than a wrapper around address
                // zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
            // store so the garbage collector sees the new reference; a null value stores a zero
            // pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the state field, filled by the static constructor and used to look up its
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        /// <summary>
        /// Handle for the native constructor taking an int; nothing in these wrappers invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _EnableCrouch_d__331 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same forwarding as the other iterator's MoveNext, but bound to this class's own cached
        /// handle, so each wrapper only ever calls its own native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870018, XrefRangeEnd = 870042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // Unboxes the boxed bool returned by the native MoveNext; reached only when the
            // previous line found no native exception.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to this iterator's native Reset and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870042, XrefRangeEnd = 870047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to this iterator's native Dispose; the return pointer is ignored because the
        /// method returns nothing.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Current element from the generic interface getter; zero maps to null, and any other
        /// pointer gets a fresh Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Current element from the non-generic interface getter, converted the same way as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same setup order as the clampInput wrapper, outer class lookup then class init then
        /// handles, plus two extra field handles for the float locals.
        /// </summary>
        static _EnableCrouch_d__331()
        {
            // Depends on FirstPersonCharacter's class pointer already being stored, since the
            // nested type is resolved from it.
            Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<EnableCrouch>d__331");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, "<>4__this");
            // Two float fields are looked up by name here; their properties below rely on these
            // handles being non-zero.
            NativeFieldInfoPtr__initVal_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, "<initVal>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, "<t>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667519);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._EnableCrouch_d__331>.NativeClassPtr, 100667523);
        }

        /// <summary>
        /// Attaches to an already existing native iterator object at the given pointer without
        /// calling any native constructor.
        /// </summary>
        public _EnableCrouch_d__331(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state of this iterator, read and written at its field offset with no barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current value, read from the field rather than through the Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier because the field holds an object
                // reference; a null value clears it to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The FirstPersonCharacter instance this iterator belongs to, read from and written to the
        /// native field.
        /// </summary>
        public unsafe FirstPersonCharacter __4__this
        {
            get
            {
                // Locates the owner reference at its field offset and reads the native pointer
                // stored there.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FirstPersonCharacter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new FirstPersonCharacter object, so
                    // comparing two reads by reference can report them as different even when both
                    // point to the same native object.
                    result = new FirstPersonCharacter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier like other object
                // fields, so the collector sees the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in the native object, read and written directly at its field offset without
        /// any native call.
        /// </summary>
        public unsafe float _initVal_5__2
        {
            get
            {
                // Adds the field's reported offset to the object base; with base A and offset 24,
                // the float is read from A plus 24.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initVal_5__2));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initVal_5__2)) = value;
            }
        }

        /// <summary>
        /// Second float stored in the native object, accessed the same direct way as the previous
        /// one.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                // Direct memory read at the offset for this field; no exception check happens
                // because no native method is called.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }
    }
}
