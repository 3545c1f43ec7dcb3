/*
 * Mirrors a native helper type whose static Get returns a MonoScriptData record holding two byte
 * arrays, two integer counts and a flag. Get runs the static native method and wraps its result,
 * while the constructor allocates and then constructs a native instance. The nested MonoScriptData
 * wrapper reads and writes each native field at a runtime-resolved offset. Reference fields are
 * stored through a garbage-collector write barrier, and int and bool fields are written in place.
 * Both static constructors resolve descriptors once, and the nested one finds its type inside the
 * outer class, so it depends on the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no managed state; only a static Get and a constructor are exposed.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562094, XrefRangeEnd = 1562105)]
    public unsafe static MonoScriptData Get()
    {
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        // The static method is invoked with IntPtr.Zero as instance and a null argument array; its
        // return pointer is the only value used afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the wrapper refers to that
        // boxed copy, and the pointer is wrapped as is.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
    }

    [CallerCount(250)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // Allocation and construction are separate steps: il2cpp_object_new only reserves the
        // object, and the native constructor is then run on it here.
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Resolves the class by assembly and name, then initialises it before the method
        // descriptors are looked up.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("OSK.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Both methods are bound by metadata token once here and reused on every call.
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper over a native value type; its properties read and write the native object it points
    /// at, not a managed copy.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field descriptors set once by the static constructor; offsets are queried from them on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested type is found inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Each field is located by name within the nested class.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing native pointer; Get uses this constructor to return its result.
        /// </summary>
        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The slot, at object address plus field offset, holds a pointer to a native byte
                // array.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                // A zero slot yields null rather than an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppStructArray<byte> wraps the native array, so element reads and writes
                    // go to native memory.
                    result = new Il2CppStructArray<byte>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Array references are stored through the write barrier so the collector tracks
                // them; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same layout rule as FilePathsData: object address plus offset gives the slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                // Ints are read straight from the slot; value fields need no wrapper and no null
                // check.
                return *(int*)intPtr;
            }
            // Value fields are written in place without a write barrier because they hold no
            // reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                // Read directly at its offset, in the same way as TotalTypes.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                // A C# bool occupies one byte, so the flag is read as a single byte at its offset.
                return *(bool*)intPtr;
            }
            // Written in place as one byte; no barrier is needed for a value field.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
