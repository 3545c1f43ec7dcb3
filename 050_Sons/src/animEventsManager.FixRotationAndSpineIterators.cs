/*
 * Wraps two native iterator objects nested in animEventsManager so managed code can step them and
 * read or write their fields. Each nested class's static constructor resolves the native class by
 * name under animEventsManager, initializes it, then caches field handles by name and method
 * handles by token; every accessor depends on those cached handles. Method wrappers call into the
 * runtime with il2cpp_runtime_invoke, turn any returned native exception into a managed one, then
 * convert the raw result. Field properties read and write the native object's memory at offsets
 * looked up from the cached handles, and use a GC write barrier for reference-typed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class animEventsManager : Bolt.EntityEventListener
{
    public sealed partial class _fixRotation_d__144 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native iterator's non-generic IEnumerator Current by invoking that method
        /// through the runtime with no arguments; a zero result yields null, anything else yields a
        /// wrapper over the returned object.
        /// </summary>
        public unsafe Il2CppSystem.Object aei
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The out parameter receives a native exception pointer, which has to be checked
                // before the returned pointer is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, val, (void**)null, out ptr);
                // Throws a managed exception when the invoked native method raised one, so the
                // wrapping below never runs after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // Zero means the native Current is null. Every non-zero result gets a new wrapper,
                // so two reads of the same current object do not give reference-equal wrappers.
                return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because every field and method lookup that follows is made against it.
        /// </summary>
        static _fixRotation_d__144()
        {
            // Finds the nested native class by its runtime name under the already resolved
            // animEventsManager class pointer.
            Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<fixRotation>d__144");
            // Initializes the native class before any of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr);
            // Field handles are looked up by their exact native names, while the offsets behind
            // them are fetched again on every property access.
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<>1__state");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<>2__current");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<>4__this");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<t>5__2");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__val_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<val>5__3");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__o_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<o>5__4");
            animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__p_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, "<p>5__5");
            // Method handles are looked up by metadata token rather than by name, and these are
            // the handles the invoke calls in the wrapper members use.
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665690);
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665691);
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665692);
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665693);
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665694);
            animEventsManager._fixRotation_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._fixRotation_d__144>.NativeClassPtr, 100665695);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating a new one.
        /// </summary>
        public _fixRotation_d__144(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native iterator, read and written as raw memory at the field's
        /// offset from the object's base address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the object address, then dereferences the result as an
                // int.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___1__state));
            }
            set
            {
                // A plain store without a write barrier is used because this field holds a value
                // type, not an object reference.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the iterator's current object. Reads wrap the stored pointer,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; any other value gets a fresh wrapper on each read.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// animEventsManager reference stored in the native iterator. It is read as a fresh
        /// wrapper, or as null when the stored pointer is zero.
        /// </summary>
        public unsafe animEventsManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___4__this));
                return (!(intPtr == IntPtr.Zero)) ? new animEventsManager(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the current-object setter, because
                // this field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the native iterator, accessed at its resolved offset the same way as the
        /// state field.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__t_5__2));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__t_5__2)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the Quaternion by raw struct copy, which relies on
        /// UnityEngine.Quaternion having the same memory layout as the native field.
        /// </summary>
        public unsafe Quaternion _val_5__3
        {
            get
            {
                return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__val_5__3));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Quaternion*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__val_5__3)) = value;
            }
        }

        /// <summary>
        /// GameObject reference field. Each read builds a new GameObject wrapper over the stored
        /// pointer, and each write uses the GC write barrier.
        /// </summary>
        public unsafe GameObject _o_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__o_5__4));
                return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__o_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject reference field, handled the same way as _o_5__4.
        /// </summary>
        public unsafe GameObject _p_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__p_5__5));
                return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._fixRotation_d__144.NativeFieldInfoPtr__p_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("animEventsManager/<smoothDisableSpine>d__135")]
    public sealed partial class _smoothDisableSpine_d__135 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation on this iterator and rethrows any
        /// native exception; no result is read back.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, val, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native iterator one step through the runtime and reports whether it
        /// produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849816, XrefRangeEnd = 849830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, val, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed as an object, so it is unboxed and read as a
            // bool, and this happens only after the exception check above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; implementation, while aek
        /// below reads it through the non-generic one. Both return null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object aej
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, val, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native non-generic IEnumerator.Reset and rethrows any native exception it
        /// raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849830, XrefRangeEnd = 849835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, val, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator method handle, using the same
        /// null-on-zero wrapping as aej.
        /// </summary>
        public unsafe Il2CppSystem.Object aek
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, val, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same order as the other iterator's static constructor: nested class by name,
        /// class initialization, fields by name, then methods by token.
        /// </summary>
        static _smoothDisableSpine_d__135()
        {
            Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<smoothDisableSpine>d__135");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr);
            animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, "<>1__state");
            animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, "<>2__current");
            animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, "<>4__this");
            animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr__startVal_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, "<startVal>5__2");
            animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, "<t>5__3");
            // The Int32 constructor handle is cached along with the interface method handles that
            // the wrapper members above invoke.
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665696);
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665697);
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665698);
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665699);
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665700);
            animEventsManager._smoothDisableSpine_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._smoothDisableSpine_d__135>.NativeClassPtr, 100665701);
        }

        /// <summary>
        /// Wraps an existing native iterator object at the given address instead of creating a new
        /// one.
        /// </summary>
        public _smoothDisableSpine_d__135(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of this native iterator, accessed as a raw int at its resolved field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___1__state));
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-object reference field. Reads wrap the stored pointer, or give null for zero,
        /// and writes use the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___2__current));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// animEventsManager reference held by this iterator, read and written the same way as the
        /// current-object field.
        /// </summary>
        public unsafe animEventsManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___4__this));
                return (!(intPtr == IntPtr.Zero)) ? new animEventsManager(intPtr) : null;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._smoothDisableSpine_d__135.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, written only by the static constructor; each wrapper
        /// member reads one of them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__startVal_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
