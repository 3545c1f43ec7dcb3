/*
 * Wraps the native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 from Sons.Cinematics.dll
 * and its nested value type MonoScriptData. The static Get method calls the native static method
 * with no instance and wraps the returned pointer as a MonoScriptData. That wrapper's properties
 * read and write the native fields FilePathsData, TypesData, TotalTypes, TotalFiles and
 * IsEditorOnly at offsets looked up from field handles. Each static constructor resolves its class
 * and handles before its members are used, and MonoScriptData is found as a nested type under the
 * outer class pointer. Hooks exposes Get as prefix and postfix events registered with HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles set once by the static constructor and given to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742650, XrefRangeEnd = 742661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        nint exception = default;
        // Get is static, so IntPtr.Zero is passed as the instance and no argument array is given.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exception);
        // The exception is checked before wrapping, so a native exception means no MonoScriptData
        // is built.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped as it is, with no zero check.
        return new MonoScriptData(result);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class pointer must be set before the lookups below, which all take it.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663325);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors a native value type but is still used through a pointer, so property reads and
    /// writes go straight to the native memory at that pointer.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by the nested static constructor; each access asks
        /// il2cpp_field_get_offset for the byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FilePathsData;

        private static readonly nint NativeFieldInfoPtr_TypesData;

        private static readonly nint NativeFieldInfoPtr_TotalTypes;

        private static readonly nint NativeFieldInfoPtr_TotalFiles;

        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Slot address is the object pointer plus the FilePathsData offset.
                nint referenceValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                nint referenceValue2 = *(IntPtr*)(void*)referenceValue;
                // Zero means a null array; otherwise a new byte-array wrapper over the native
                // array is returned on each read.
                return (referenceValue2 == 0) ? null : new Il2CppStructArray<byte>(referenceValue2);
            }
            set
            {
                nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier; a null array is written as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                nint referenceValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                nint referenceValue2 = *(IntPtr*)(void*)referenceValue;
                return (referenceValue2 == 0) ? null : new Il2CppStructArray<byte>(referenceValue2);
            }
            set
            {
                nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as FilePathsData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                // Plain ints are read directly at the offset; no write barrier is involved because
                // no reference is stored.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                // Same direct read as TotalTypes, at the TotalFiles offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                // Reads a single byte at the offset as a C# bool.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }

        static MonoScriptData()
        {
            // Found as a nested type, so this depends on the outer class pointer already being
            // set.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            // Initialises the native nested type before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing native pointer, such as the result of Get, without allocating.
        /// </summary>
        public MonoScriptData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this type but, unlike the outer class's parameterless
        /// constructor, invokes no native constructor.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Get has no instance and no parameters, so its hook delegates take no arguments.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefix();

        public static event hook_Get Get
        {
            add
            {
                // Registers the handler as a postfix on the managed wrapper method Get, found by
                // name.
                HookManager.AddPostfix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), nameof(Get)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), nameof(Get)), value);
            }
        }

        public static event hook_GetPrefix GetPrefix
        {
            add
            {
                // Registers a bool-returning prefix on the same Get method; removal below uses the
                // same lookup.
                HookManager.AddPrefix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), nameof(Get)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), nameof(Get)), value);
            }
        }
    }
}
