/*
 * Wraps the native UnitySourceGeneratedAssemblyMonoScriptTypes_v1 class in the global namespace of
 * Sons.ObsoleteMonos.dll. Its static Get calls the native static method and wraps the returned
 * object as MonoScriptData. The properties of MonoScriptData read and write native fields in place
 * by adding each field's offset to the object pointer. The outer static constructor must set the
 * class pointer first, because the nested MonoScriptData type is looked up through it. Hooks lets
 * callers attach prefix or postfix handlers to Get through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using RedLoader.Utils;
using HarmonyLib;
using Object = Il2CppSystem.Object;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Object
{
    /// <summary>
    /// Handle of the native static Get method, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of a native MonoScriptData value. It derives from ValueType, yet the
    /// parameterless constructor allocates it with il2cpp_object_new and runs no native
    /// constructor.
    /// </summary>
    public sealed class MonoScriptData : ValueType
    {
        /// <summary>
        /// Field handles, one per native field, are resolved by name in the static constructor;
        /// each property turns its handle into a byte offset from the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FilePathsData;

        private static readonly nint NativeFieldInfoPtr_TypesData;

        private static readonly nint NativeFieldInfoPtr_TotalTypes;

        private static readonly nint NativeFieldInfoPtr_TotalFiles;

        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        public unsafe Il2CppStructArray<System.Byte> FilePathsData
        {
            get
            {
                // Address of the field is the object pointer plus the field's offset; the field
                // itself holds a pointer to a native byte array.
                nint x = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                nint intPtr = *(nint*)x;
                Il2CppStructArray<System.Byte> il2CppStructArray;
                // A zero pointer means the native field is unset, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<System.Byte>(intPtr);
                }

                return il2CppStructArray;
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference, instead of writing the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<System.Byte> TypesData
        {
            get
            {
                // Same scheme as FilePathsData: read the pointer at this field's offset and wrap
                // it unless it is zero.
                nint x = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                nint intPtr = *(nint*)x;
                Il2CppStructArray<System.Byte> il2CppStructArray;
                if (intPtr == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<System.Byte>(intPtr);
                }

                return il2CppStructArray;
            }

            set
            {
                // This is a reference field, so the write also goes through the write barrier.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written as 4 bytes at its offset, with no barrier because no
        /// reference is stored.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        /// <summary>
        /// Read and written like TotalTypes, but at this field's own offset.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        /// <summary>
        /// Accessed as a single C# bool at the field's offset.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(bool*)value;
            }

            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native value object, such as the one Get returns.
        /// </summary>
        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        static MonoScriptData()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer has to be
            // set already.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>
                    .NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
    }

    /// <summary>
    /// Event accessors that attach and detach handlers on the managed Get method through
    /// HookManager; each add or remove looks Get up again by name with AccessTools.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Get Get
        {
            add
            {
                // Postfix: the handler is attached to run after Get.
                HookManager.AddPostfix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
        }

        public static event hook_GetPrefix GetPrefix
        {
            add
            {
                // Prefix: the handler is attached to run before Get, and its delegate type returns
                // bool, unlike the postfix one.
                HookManager.AddPrefix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"),
                    value);
            }
            remove
            {
                // Removal uses the same HookManager.Remove call for both prefix and postfix
                // handlers.
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion; these delegate types give the two events above their
        /// handler signatures.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Get();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefix();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137503, XrefRangeEnd = 1137514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MonoScriptData Get()
    {
        nint exception = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new MonoScriptData(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint exception = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace argument matches a class in the global namespace of the assembly.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Class init precedes both token lookups, which read the class pointer stored above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
    }
}
