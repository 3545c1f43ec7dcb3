/*
 * Wraps a native iterator object nested in FirstPersonCharacter so managed code can step it and
 * read its state through the IL2CPP runtime. The static constructor runs first, once per type: it
 * finds the native class by its nested name and caches field and method handles in static fields.
 * Each method then passes one cached method handle to il2cpp_runtime_invoke with this object's
 * native pointer, and rethrows any native exception on the managed side. The state, current and
 * owner properties skip the runtime call and read or write the object's memory directly, at
 * offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    public sealed partial class _DisconnectedSledRoutine_d__351 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs one step of the native iterator and reports whether it has more to do. The value
        /// comes back boxed and is read through an unboxed pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869999, XrefRangeEnd = 870003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = 0;
            // No arguments are passed, so the argument array is null. Any exception thrown inside
            // the native method is written to val rather than raised here.
            nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            // Turns a nonzero exception pointer into a managed exception, so a failing native step
            // never returns a made-up bool.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the boxed
            // object's data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Generic IEnumerator Current of the native object, fetched by a runtime call rather than
        /// by reading the current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = 0;
                nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer maps to null. Otherwise a new wrapper is made on every read, so
                // two reads of the same value give distinct managed objects.
                return val2 == 0 ? null : new Il2CppSystem.Object(val2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation. Whatever that does, including throwing,
        /// reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870003, XrefRangeEnd = 870008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Non-generic IEnumerator Current. It goes through its own cached method handle but
        /// follows the same null-or-wrap rule as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = 0;
                nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return val2 == 0 ? null : new Il2CppSystem.Object(val2);
            }
        }

        /// <summary>
        /// The class pointer must be stored before anything else, because every later field and
        /// method lookup is made against it. The nested lookup in turn needs FirstPersonCharacter's
        /// own class pointer.
        /// </summary>
        static _DisconnectedSledRoutine_d__351()
        {
            Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<DisconnectedSledRoutine>d__351");
            // Runs the native class initialisation before any handle is used, so invoking methods
            // on the class does not reach an uninitialised type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one specific native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667506);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667507);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667508);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667509);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667510);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisconnectedSledRoutine_d__351>.NativeClassPtr, 100667511);
        }

        public _DisconnectedSledRoutine_d__351(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state as a raw int. Writing it changes where the next MoveNext resumes, so
        /// outside writes alter the routine's control flow.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The native field offset is looked up on every access and added to the object's
                // base address.
                return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a native object pointer. Zero means no current value.
                nint ptr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The FirstPersonCharacter that owns this routine, wrapped as a new managed object on each
        /// read.
        /// </summary>
        public unsafe FirstPersonCharacter __4__this
        {
            get
            {
                nint ptr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : new FirstPersonCharacter(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with current, the owner reference is written through the write barrier rather
                // than by a plain memory store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
