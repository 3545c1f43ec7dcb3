/*
 * Exposes a native class whose static Get returns a MonoScriptData record describing script files
 * and types: two byte arrays, a type count, a file count and an editor-only flag. Get invokes the
 * native static method with no instance and wraps the boxed value it returns. The nested type's
 * properties then read or write that value's fields in native memory at offsets the runtime
 * reports. Reference fields are stored through the garbage collector's write barrier, while the
 * int and bool fields are written as raw bytes. The nested type is looked up through the outer
 * class, so the outer class pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; every call below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1558177, XrefRangeEnd = 1558188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get()
    {
        nint* ptr = null;
        nint exc = default;
        // Get is static, so IntPtr.Zero is passed as the instance and null as the empty argument
        // array.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows a native exception as a managed one before obj is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Wraps the boxed record returned by the call; the nested type's properties read its
        // fields through this pointer.
        return new MonoScriptData(obj);
    }

    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261,
        XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
            .NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // constructor with no arguments.
        nint* ptr = null;
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class is looked up with an empty namespace because it is declared at the root of the
        // assembly.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
                .NativeClassPtr =
            IL2CPP.GetIl2CppClass("PELLANOR.Common.CoM.dll", "",
                "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Runs the native class's static initialisation before the method lookups and any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
            .NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
                    .NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
                    .NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Adopts an existing native object at pointer without running a native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// View of a boxed native struct; every property goes through the object pointer plus the
    /// field's runtime offset, so reads and writes act on that boxed value.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, each used only to obtain that field's byte offset on access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        private static readonly nint NativeFieldInfoPtr_TypesData;
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // A nested type is found through its enclosing class, so this reads the outer class
            // pointer, which must be set by then.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
                        .NativeClassPtr, "MonoScriptData");
            // Runs the struct's native static initialisation before any field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>
                .NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Reads the stored array reference as a raw native pointer.
                nint arrayPtr = *(nint*)(void*)((nint)IL2CPP
                                                  .Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                      NativeFieldInfoPtr_FilePathsData));
                // A zero pointer means the field holds no array, and this is reported as null
                // rather than as an empty wrapper.
                return arrayPtr == 0 ? null : new Il2CppStructArray<byte>(arrayPtr);
            }
            set
            {
                // Stores through the write barrier so the garbage collector sees the new
                // reference; a null value stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (nint)IL2CPP
                        .Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same raw pointer read as FilePathsData, at this field's offset.
                nint arrayPtr = *(nint*)(void*)((nint)IL2CPP
                                                  .Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)
                                                  IL2CPP.il2cpp_field_get_offset(
                                                      NativeFieldInfoPtr_TypesData));
                // Zero yields null; any other pointer is wrapped as a byte array.
                return arrayPtr == 0 ? null : new Il2CppStructArray<byte>(arrayPtr);
            }
            set
            {
                // Stores with the write barrier, as FilePathsData does; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (nint)IL2CPP
                        .Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                // Four-byte integer read at the field's offset; the setter writes to the same
                // place.
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                // Four-byte integer read at this field's offset, mirrored by the setter.
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                // The bool is held as one byte, and any nonzero byte reads as true; for example a
                // stored 2 returns true.
                return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)
                                       IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_IsEditorOnly)) != 0;
            }
            // Writes exactly 1 or 0, so the byte always holds one of those two values after a set.
            set
            {
                *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) =
                    (byte)(value ? 1 : 0);
            }
        }
    }
}
