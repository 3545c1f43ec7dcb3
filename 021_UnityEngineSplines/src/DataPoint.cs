/*
 * Exposes a native generic value type that pairs a float index with a value of type TDataType,
 * held on the managed side as a boxed native object. Each closed instantiation resolves its own
 * native class in the static constructor by building the closed generic type at run time, then
 * caches field and method handles. Members either invoke native methods, passing the unboxed data
 * address as the instance, or read and write the box's memory directly at native field offsets.
 */
namespace UnityEngine.Splines
{
    [System.Serializable]
    public sealed class DataPoint<TDataType> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static fields of a generic class are separate for each TDataType. So
        /// DataPoint&lt;float&gt; and DataPoint&lt;int&gt; each keep handles for their own native
        /// instantiation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Index;
        private static readonly nint NativeFieldInfoPtr_m_Value;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_Final_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_TDataType_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_TDataType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_TDataType_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataPoint_1_TDataType_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe float Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375170, RefRangeEnd = 375189, XrefRangeStart = 375170, XrefRangeEnd = 375189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only checks that the wrapper refers to a native object; its result is
                // discarded, so a null wrapper fails before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // Methods of a value type receive a pointer to the value's data as their instance,
                // so the box is unboxed and that address is passed. No arguments are needed, so
                // args stays null.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception, before the result pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed. Unboxing gives the address of its four bytes, which
                // are read directly.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe TDataType Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TDataType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // TDataType may be a reference type or a value type, so the generic converter does
                // the conversion. The flags tell it that it has a returned object pointer rather
                // than a field address, and that value types arrive boxed.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDataType>(result, false, true);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356106, XrefRangeEnd = 1356108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareTo(DataPoint<TDataType> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The one-entry argument array holds the unboxed data address of other, matching how
            // this is passed. A null other throws in the NotNull call before the native method
            // runs.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataPoint_1_TDataType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356109, XrefRangeEnd = 1356119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        static DataPoint()
        {
            // Builds the closed native type for this TDataType. It takes the open DataPoint`1
            // definition from the assembly and gets TDataType's runtime Type from its stored class
            // pointer. It closes the definition over that single argument and stores the native
            // class taken from the resulting type handle.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "DataPoint`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDataType>.NativeClassPtr));
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataPoint<TDataType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<DataPoint<TDataType>>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_m_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_Index");
            NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_Value");
            // Method handles are looked up by token within the closed class, so they refer to this
            // instantiation's methods.
            NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663352);
            NativeMethodInfoPtr_set_Index_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663353);
            NativeMethodInfoPtr_get_Value_Public_get_TDataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663354);
            NativeMethodInfoPtr_set_Value_Public_set_Void_TDataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663355);
            NativeMethodInfoPtr__ctor_Public_Void_Single_TDataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663356);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataPoint_1_TDataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663357);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663358);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663359);
        }

        public DataPoint(nint pointer) : base(pointer)
        {
        }

        public unsafe float m_Index
        {
            get
            {
                // Reads straight from native memory with no method call. The field offset is added
                // to the box pointer, not to the unboxed address used for method calls, because
                // the offset counts from the start of the boxed object.
                byte* address = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                return *(float*)address;
            }
            set
            {
                // Writes the float into the boxed native value in place, so native code reading
                // this same box sees the new index.
                byte* address = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                *(float*)address = value;
            }
        }

        public unsafe TDataType m_Value
        {
            get
            {
                // Passes the address of the field itself, and the flags mark it as a field
                // pointer, so TDataType is read from where it is stored inside the struct. There
                // is no setter here.
                nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDataType>(address, true, false);
            }
        }
    }
}
