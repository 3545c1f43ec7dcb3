/*
 * Wraps a two-member native generic object from CommandLine.dll so managed code can read its Tag
 * and Value members and call its Equals, GetHashCode and ToString. The static constructor builds
 * the closed native class for the current T0 and T1, then caches field and method handles in
 * static fields. Every member below reads those handles, so nothing works until that constructor
 * has run. The Tag and Value getters and the three overrides forward to native methods through
 * il2cpp_runtime_invoke and convert the returned pointer. The _i__Field getters skip the call and
 * read the object's memory at the cached field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace CommandLine
{
    /// <summary>
    /// Each closed pair of type arguments is its own C# type, so the static handles below are
    /// resolved and stored separately for every T0, T1 combination that gets used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType16`2")]
    public sealed class __f__AnonymousType16<T0, T1> : Il2CppSystem.Object
    {
        
        static unsafe __f__AnonymousType16 ()
        {
            // Looks up the open generic class by assembly, empty namespace and name, then closes
            // it with the native types of T0 and T1 through MakeGenericType and stores the
            // resulting class pointer. This needs Il2CppClassPointerStore to be filled already for
            // T0 and T1, and every later line here reads the pointer it stores.
            Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(("CommandLine.dll"), (""), ("<>f__AnonymousType16`2")))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's initialization before any field or method handle is fetched
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr);
            // Field handles are found by their native field names; the _Tag_i__Field and
            // _Value_i__Field getters use them only through il2cpp_field_get_offset.
            NativeFieldInfoPtr__Tag_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, "<Tag>i__Field");
            NativeFieldInfoPtr__Value_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, "<Value>i__Field");
            // Method handles are fetched by fixed token against the closed class pointer, so each
            // instantiation gets method info that matches its own type arguments.
            NativeMethodInfoPtr_Tag_Public_get_T0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Value_Public_get_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr__HashCode_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType16<T0, T1>>.NativeClassPtr, 100663401);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public __f__AnonymousType16(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the member by calling the native getter rather than reading the field, so any
        /// logic in that getter runs.
        /// </summary>
        public unsafe T0 Tag
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VirtualMethodPointer;
                    // The getter takes no arguments, so a null argument array is passed.
                    System.IntPtr* PARAMS = null;
                    // The out value receives what RaiseExceptionIfNecessary checks on the next
                    // line, so a native exception is rethrown before the result pointer is used.
                    System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tag_Public_get_T0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                    // Converts the returned pointer into T0; the flags mark it as an invoke result
                    // rather than a field address, unlike in the _Tag_i__Field getter.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(RESULT__, false, true);
                }
            }
        }
        
        /// <summary>
        /// Mirrors Tag for the second member, calling its native getter and converting the result
        /// into T1.
        /// </summary>
        public unsafe T1 Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VirtualMethodPointer;
                    System.IntPtr* PARAMS = null;
                    System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_get_T1_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                    // Same conversion as in Tag, here into T1.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(RESULT__, false, true);
                }
            }
        }
        
        /// <summary>
        /// Forwards equality to the native Equals implementation instead of comparing managed
        /// wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object value)
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                // One stack slot holds the single argument; value is converted with plain
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
                System.IntPtr* PARAMS = stackalloc System.IntPtr[1];
                *(PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // The native Equals result comes back boxed, so it is unboxed and the bool is read
                // in place.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RESULT__);
            }
        }
        
        /// <summary>
        /// Forwards hashing to the native GetHashCode, so the hash matches the native object rather
        /// than the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239930, XrefRangeEnd = 1239932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* PARAMS = null;
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // As in Equals, the int result is boxed and is read through the unboxed pointer.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RESULT__);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239932, XrefRangeEnd = 1239954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* PARAMS = null;
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // The native string result is turned into a managed string before it is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(RESULT__);
            }
        }
        
        /// <summary>
        /// Field handles, filled once per closed type by the static constructor and read by the
        /// _i__Field getters.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr__Tag_i__Field;
        private static System.IntPtr NativeFieldInfoPtr__Value_i__Field;
        
        /// <summary>
        /// Method handles set by the static constructor; the getters and overrides pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Tag_Public_get_T0_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Value_Public_get_T1_0;
        
        private static System.IntPtr NativeMethodInfoPtr__HashCode_Internal_Int32_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Reads the stored field directly, bypassing the native Tag getter.
        /// </summary>
        public unsafe T0 _Tag_i__Field
        {
            get
            {
                // The field's address is the object's native pointer plus the byte offset reported
                // for the cached field handle; for example, a field at offset 16 in an object at
                // 0x1000 is read at 0x1010.
                System.IntPtr RESULT__ = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_i__Field));
                // The flags here mark the pointer as a field slot, unlike the getter's invoke
                // result, so the value is read from where it sits inside the object.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(RESULT__, true, false);
            }
        }
        
        public unsafe T1 _Value_i__Field
        {
            get
            {
                // Same offset arithmetic as in _Tag_i__Field, using the Value field handle.
                System.IntPtr RESULT__ = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_i__Field));
                // Reads a T1 from that slot, with the same field-slot flags as _Tag_i__Field.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(RESULT__, true, false);
            }
        }
    }
}
