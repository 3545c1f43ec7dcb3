/*
 * Wraps the native iterator object nested in DynamicCommand, so managed code can read and write
 * its four stored fields and call its MoveNext, Current, Reset and Dispose in the native runtime.
 * The static constructor resolves the nested class under the DynamicCommand class pointer. It then
 * caches one field pointer per field and one method pointer per member, and every accessor and
 * call below relies on those cached pointers. Field properties read or write memory at the
 * object's address plus the field's offset. The methods forward through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;

namespace TheForest;

public partial class DynamicCommand
{
    [ObfuscatedName("TheForest.DynamicCommand/<ExecuteEnumerator>d__10")]
    public sealed class _ExecuteEnumerator_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers for the four native fields; only the offsets obtained from them are
        /// used when reading or writing an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_args;
        /// <summary>
        /// Method info pointers, resolved by token; each is the target passed to
        /// il2cpp_runtime_invoke by the matching member below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads the parent's class pointer from Il2CppClassPointerStore, which DynamicCommand's
        /// own static constructor fills, and looks up the nested class under it by name. The class
        /// is then initialised in the runtime before its fields and methods are queried.
        /// </summary>
        static _ExecuteEnumerator_d__10()
        {
            Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, "<ExecuteEnumerator>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr);
            // Each field name is the native one, angle brackets included, so the lookup must use
            // these exact strings rather than the C# property names below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, "args");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669748);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669749);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669750);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669751);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669752);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerator_d__10>.NativeClassPtr, 100669753);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public _ExecuteEnumerator_d__10(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the iterator's integer state. Being a value field, it is read and written straight
        /// at object address plus offset, with no write barrier; for instance an offset of 16 puts
        /// the value 16 bytes past the object pointer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPointer;
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator. The getter returns null for a zero pointer and
        /// otherwise builds a new wrapper on each read, so two reads of the same value are not the
        /// same managed object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                System.IntPtr pointer = *(System.IntPtr*)fieldPointer;
                return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reference fields are stored through the GC write barrier rather than a raw
                // pointer write, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DynamicCommand instance the iterator belongs to, read and written the same way as
        /// __2__current.
        /// </summary>
        public unsafe DynamicCommand __4__this
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr pointer = *(System.IntPtr*)fieldPointer;
                return pointer == System.IntPtr.Zero ? null : new DynamicCommand(pointer);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string argument kept by the iterator. Reads convert the native string into a managed
        /// one, and writes convert the managed value into a native string before storing it, so the
        /// property never exposes the native string pointer.
        /// </summary>
        public unsafe string args
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPointer);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; exception receives any native exception, and the next line
            // turns it into a managed throw.
            var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator. The native call returns its bool boxed, so the result is
        /// unboxed and dereferenced; this happens only after RaiseExceptionIfNecessary, so a failed
        /// call throws before any result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(_il2cpp_method_result);
        }

        /// <summary>
        /// Generic-interface view of the current value. It calls the native getter rather than
        /// reading __2__current directly, and returns null for a zero result or a fresh wrapper
        /// otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return _il2cpp_method_result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(_il2cpp_method_result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; no result is read, and only a native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908064, XrefRangeEnd = 908069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, built the same way on its own
        /// method pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return _il2cpp_method_result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(_il2cpp_method_result);
            }
        }
    }
}
