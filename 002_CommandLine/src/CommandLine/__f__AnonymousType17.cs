/*
 * Wraps a two-member native generic object from CommandLine.dll that holds a Tag and an Errors
 * member, exposing both plus the native Equals, GetHashCode and ToString. The static constructor
 * creates the closed native class for the current T0 and T1 and stores field and method handles in
 * static fields. All other members depend on those stored handles. Getters and overrides invoke
 * the native methods and convert what comes back, while the _i__Field getters read straight from
 * object memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace CommandLine
{
    /// <summary>
    /// Static state is per closed type, so each T0, T1 pair resolves and keeps its own class, field
    /// and method handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType17`2")]
    public sealed class __f__AnonymousType17<T0, T1> : Il2CppSystem.Object
    {
        
        static unsafe __f__AnonymousType17 ()
        {
            // Resolves the open native class by assembly, empty namespace and name, instantiates
            // it with the native types of T0 and T1, and saves the closed class pointer. The class
            // pointers for T0 and T1 must already be registered in Il2CppClassPointerStore, and
            // the lines after this one all depend on the saved pointer.
            Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(("CommandLine.dll"), (""), ("<>f__AnonymousType17`2")))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before field and method handles are taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr);
            // Finds field handles by native field name; only their offsets are used, by the
            // _i__Field getters.
            NativeFieldInfoPtr__Tag_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, "<Tag>i__Field");
            NativeFieldInfoPtr__Errors_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, "<Errors>i__Field");
            // Method info is fetched by fixed token on the closed class, giving handles specific
            // to this instantiation.
            NativeMethodInfoPtr_Tag_Public_get_T0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_Errors_Public_get_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr__HashCode_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType17<T0, T1>>.NativeClassPtr, 100663407);
        }
        
        /// <summary>
        /// Attaches the wrapper to a native object that already exists at the pointer; no native
        /// allocation happens.
        /// </summary>
        public __f__AnonymousType17(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Goes through the native getter instead of the raw field.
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
                    // No arguments are needed, so the argument array is null.
                    System.IntPtr* PARAMS = null;
                    // RaiseExceptionIfNecessary inspects the out value filled here, so a native
                    // exception becomes a managed throw before the result is converted.
                    System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tag_Public_get_T0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                    // Turns the result pointer into T0, with flags for an invoke result rather
                    // than a field slot.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(RESULT__, false, true);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Tag for the Errors member, calling its native getter and producing a T1.
        /// </summary>
        public unsafe T1 Errors
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VirtualMethodPointer;
                    System.IntPtr* PARAMS = null;
                    System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Errors_Public_get_T1_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                    // Converts the invoke result into T1 the same way Tag does for T0.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(RESULT__, false, true);
                }
            }
        }
        
        /// <summary>
        /// Delegates equality to the native Equals instead of comparing the managed wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object value)
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                // A single stack slot carries the argument; value uses the plain pointer
                // conversion, not the NotNull variant applied to this.
                System.IntPtr* PARAMS = stackalloc System.IntPtr[1];
                *(PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // The bool result arrives boxed, so it is read through the unboxed pointer.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RESULT__);
            }
        }
        
        /// <summary>
        /// Delegates hashing to the native GetHashCode.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239954, XrefRangeEnd = 1239956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* PARAMS = null;
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // The boxed int result is unboxed and read in place.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RESULT__);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239956, XrefRangeEnd = 1239978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodPointer;
                System.IntPtr* PARAMS = null;
                System.IntPtr RESULT__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, out VirtualMethodPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
                // Converts the native string result to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(RESULT__);
            }
        }
        
        /// <summary>
        /// Handle for the Tag field, set by the static constructor and used for its offset in
        /// _Tag_i__Field.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr__Tag_i__Field;
        
        /// <summary>
        /// Handle for the Errors field, used the same way by _Errors_i__Field.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr__Errors_i__Field;
        
        /// <summary>
        /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
        /// getters and overrides.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Tag_Public_get_T0_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Errors_Public_get_T1_0;
        
        private static System.IntPtr NativeMethodInfoPtr__HashCode_Internal_Int32_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Reads the Tag field's storage directly, without running the native getter.
        /// </summary>
        public unsafe T0 _Tag_i__Field
        {
            get
            {
                // Adds the cached field's byte offset to the object's native pointer; an object at
                // 0x2000 with the field at offset 24 is read at 0x2018.
                System.IntPtr RESULT__ = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_i__Field));
                // The field-slot flags make the value be read where it sits in the object, not
                // treated as an invoke result.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(RESULT__, true, false);
            }
        }
        
        public unsafe T1 _Errors_i__Field
        {
            get
            {
                // Same address arithmetic as in _Tag_i__Field, using the Errors field handle.
                System.IntPtr RESULT__ = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_i__Field));
                // Reads a T1 from that address with the same field-slot flags.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(RESULT__, true, false);
            }
        }
    }
}
