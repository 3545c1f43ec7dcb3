/*
 * Wraps a native iterator object nested in FirstPersonCharacter, so its steps, current value and
 * owner can be driven from managed code. The static constructor must run before any member is
 * used. It resolves the native class, runs its initialisation and caches handles for the state,
 * current and owner fields and for six methods. Dispose, MoveNext, Reset and both Current getters
 * each send the cached handle and this object's native pointer to il2cpp_runtime_invoke and
 * rethrow native exceptions. The field properties touch native memory directly at offsets taken
 * from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    [ObfuscatedName("FirstPersonCharacter/<DoForceStopRun>d__350")]
    public sealed class _DoForceStopRun_d__350 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the iterator state. It is filled once in the static constructor and
        /// used only to look up the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the current value slot, which holds a reference and therefore needs
        /// barrier-aware writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the owning FirstPersonCharacter reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Constructor handle taking an int. It is resolved here, but none of this class's members
        /// invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the explicit IDisposable.Dispose implementation used by
        /// System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext, whose native return value arrives boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the generic IEnumerator Current getter. It is separate from the non-generic
        /// getter handle, and each wrapper property uses its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Disposes the native iterator by invoking its Dispose implementation. Nothing is
        /// returned, but a native exception still surfaces as a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = 0;
            // The argument pointer is null because Dispose takes no parameters. The invoke result
            // is ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870008, XrefRangeEnd = 870013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Resolves the native pointer once up front. The call itself resolves it again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = 0;
            nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The bool is read from the boxed result's data. For example, a finished routine
            // yields a boxed false, and the method returns false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Reads Current via the native getter, not from the current field. Whatever logic the
        /// getter has is therefore applied.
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
                // Null for a zero pointer, otherwise a fresh Il2CppSystem.Object wrapper typed
                // only as the base object.
                return val2 == 0 ? null : new Il2CppSystem.Object(val2);
            }
        }

        /// <summary>
        /// Forwards Reset to native code. Exceptions it raises are rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870013, XrefRangeEnd = 870018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Non-generic Current getter with the same null-or-wrap result handling as the generic
        /// one.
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
        /// Order matters here: the nested type is found through FirstPersonCharacter's stored class
        /// pointer, and this class's pointer must be stored before fields and methods are looked up
        /// on it.
        /// </summary>
        static _DoForceStopRun_d__350()
        {
            Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<DoForceStopRun>d__350");
            // Initialises the native class before any cached handle is used for invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token, so each one points at exactly one
            // native method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667512);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667513);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667515);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667516);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoForceStopRun_d__350>.NativeClassPtr, 100667517);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public _DoForceStopRun_d__350(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int iterator state. A write moves the point at which the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base address plus the field offset, with the offset fetched from the runtime on
                // each access.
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
                // Reads the stored object pointer. Zero means there is no current value.
                nint ptr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the reference. A
                // null value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning FirstPersonCharacter, read and written directly in native memory.
        /// </summary>
        public unsafe FirstPersonCharacter __4__this
        {
            get
            {
                nint ptr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A new FirstPersonCharacter wrapper is created per read, or null when the slot is
                // zero.
                return ptr == 0 ? null : new FirstPersonCharacter(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Owner writes also go through the write barrier, keeping the referenced native
                // object visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
