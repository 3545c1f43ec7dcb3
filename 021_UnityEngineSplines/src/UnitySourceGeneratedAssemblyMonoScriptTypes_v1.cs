/*
 * Wraps the native UnitySourceGeneratedAssemblyMonoScriptTypes_v1 class from Unity.Splines.dll and
 * its nested MonoScriptData value type. The outer static constructor resolves the class and two
 * method handles by token. Get invokes the native static method and wraps the returned pointer as
 * MonoScriptData, while the parameterless constructor allocates a native object and then runs the
 * native constructor on it. MonoScriptData's static constructor finds the nested type and five
 * field handles by name, and its properties read and write native memory at the wrapped pointer
 * plus each field's offset. After each native invoke, a native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Get method, filled by the static constructor before Get can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    /// <summary>
    /// Handle to the native instance constructor, used by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1355805, XrefRangeEnd = 1355816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        // Receives the native exception object thrown by the call; it is checked straight after
        // the invoke.
        nint exc_nativePtr;
        // Null argument array, because the native method takes no parameters.
        nint* param = null;
        // The instance pointer is zero because Get is static.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (nint)0, (void**)param, out exc_nativePtr);
        Il2CppException.RaiseExceptionIfNecessary(exc_nativePtr);
        // The returned native pointer is wrapped as is, and the properties of MonoScriptData read
        // and write through it.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ptr);
    }
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint exc_nativePtr;
        nint* param = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, out exc_nativePtr);
        // Turns a native exception from the constructor into a managed throw, so the caller never
        // receives a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exc_nativePtr);
    }
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class pointer has to be set before the tokens below can be resolved against it.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }

    //
    // Nested Type: MonoScriptData
    //
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        private static readonly nint NativeFieldInfoPtr_TypesData;
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;
        static MonoScriptData()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Field handles are looked up by name; each property later asks the runtime for its
            // byte offset.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Attaches to existing native data at the given pointer; nothing is allocated natively.
        /// </summary>
        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field's address is the wrapped pointer plus the runtime-reported field
                // offset.
                nint pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData);
                // Reads the native array reference stored in the field.
                nint il2CppArray = *(nint*)(void*)pointer;
                Il2CppStructArray<byte> result;
                // A zero reference becomes null, so no wrapper is ever built around a null native
                // array.
                if (il2CppArray == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(il2CppArray);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // The reference is stored through the GC write barrier so the collector is told
                // about the new reference rather than having it written as raw memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same address calculation as FilePathsData, using the TypesData field's offset.
                nint pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData);
                nint il2CppArray = *(nint*)(void*)pointer;
                Il2CppStructArray<byte> result;
                if (il2CppArray == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(il2CppArray);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // Written through the write barrier, like FilePathsData, because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                nint pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes);
                // A plain int is read straight from memory; no barrier is needed since the field
                // holds no reference.
                return *(int*)(void*)pointer;
            }
            set
            {
                // The int is written directly at the field's address.
                nint pointer = base.Pointer;
                *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                nint pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles);
                // Read the same way as TotalTypes, at the TotalFiles offset.
                return *(int*)(void*)pointer;
            }
            set
            {
                nint pointer = base.Pointer;
                *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                nint pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly);
                // A C# bool occupies one byte, so exactly one byte is read at the field address.
                return *(bool*)(void*)pointer;
            }
            set
            {
                // Writes the single bool byte directly, with no write barrier, because the field
                // holds no reference.
                nint pointer = base.Pointer;
                *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
