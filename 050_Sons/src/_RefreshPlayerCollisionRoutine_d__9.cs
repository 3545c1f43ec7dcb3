/*
 * Lets managed code drive a native iterator object that belongs to playerCraneClimbAction: step it
 * with MoveNext, read its current value through either IEnumerator getter, dispose or reset it,
 * and read or write its state and current-value fields directly. The static constructor finds the
 * native class inside playerCraneClimbAction's class, initializes it and caches one handle per
 * field and method, so the other members work only after it has run. Dispose, MoveNext, Reset and
 * both Current getters forward through il2cpp_runtime_invoke with no arguments and raise any
 * native exception that comes back, while the properties read or write memory at a field offset
 * from the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

public unsafe partial class playerCraneClimbAction
{
    [ObfuscatedName("playerCraneClimbAction/<RefreshPlayerCollisionRoutine>d__9")]
    public sealed class _RefreshPlayerCollisionRoutine_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles into native metadata, set once by the static constructor: the two field handles
        /// are found by name and the method handles by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The native pointer behind this wrapper is resolved again on each call rather than
            // cached, and a null argument array is passed because the native Dispose takes no
            // parameters.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)args, out exception);
            // A native failure is reported only through the out value, so this check is what turns
            // it into a managed throw; without it a failed call would return as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872588, XrefRangeEnd = 872596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed bool; unboxing yields a pointer to its payload, which
            // is then dereferenced. True means a new current value is available, false that the
            // iteration is over.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise a new wrapper is built on every read, so
                // two reads of the same native object are not reference-equal and have to be
                // compared by native pointer.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872596, XrefRangeEnd = 872601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the result the same way as the generic getter, but calls the
                // non-generic IEnumerator getter through its own method handle.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        static _RefreshPlayerCollisionRoutine_d__9()
        {
            // The nested class is found by name inside playerCraneClimbAction's native class, so
            // that outer pointer must already be stored in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<_RefreshPlayerCollisionRoutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "<RefreshPlayerCollisionRoutine>d__9");
            IntPtr classPtr = Il2CppClassPointerStore<_RefreshPlayerCollisionRoutine_d__9>.NativeClassPtr;
            // Native class initialization runs before any handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // Methods are resolved by metadata token, not by name, so these handles hold only for
            // the native assembly these tokens come from.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667630);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667631);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667632);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667633);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667634);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667635);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public _RefreshPlayerCollisionRoutine_d__9(System.IntPtr pointer) : base(pointer) {}

        public int __1__state
        {
            // Reads the int at the object's native address plus the field offset, which is fetched
            // on every access; with the object at 0x1000 and an offset of 0x10, it reads the four
            // bytes at 0x1010.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this, so a null value is accepted and stored as zero.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector registers the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value);
            }
        }
    }
}
