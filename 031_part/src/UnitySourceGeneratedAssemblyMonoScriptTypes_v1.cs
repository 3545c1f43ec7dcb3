/*
 * Wraps a native class and its nested value type so managed code can fetch and inspect a
 * MonoScriptData record. Get calls a native static method and wraps the returned pointer in a
 * MonoScriptData. That wrapper's properties read and write the record's fields in place, by adding
 * each field's runtime-reported offset to the object's address. MonoScriptData's static
 * constructor finds the nested type through the outer class pointer, so the outer class must be
 * resolved first. The public parameterless constructor allocates a fresh native object and then
 * runs its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// A managed view over a native value-type record. It stores no data of its own, and each
    /// property works directly on native memory.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are filled in by the static constructor below, and the properties
        /// combine them with the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // Reads the outer class's stored pointer, so the nested lookup depends on the outer
            // class having been resolved.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The slot address is the object address plus the runtime's field offset; for
                // example, an object at address A with offset 16 gives A + 16.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // The slot holds a reference to a native byte array.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero reference becomes null rather than an empty array; otherwise the native
                // array pointer is wrapped.
                return (intPtr != IntPtr.Zero) ? new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull variant
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Follows the same pattern as FilePathsData, for the TypesData slot.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                // The int is read straight from native memory, so it shows any native change made
                // since the last read.
                return *(int*)(void*)num;
            }
            // Plain values are written in place without a write barrier, because the slot holds no
            // object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // Reads the slot as a managed bool.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562817, XrefRangeEnd = 1562828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MonoScriptData Get()
    {
        IntPtr num = default;
        IntPtr* method = null;
        // A static call with no arguments, whose result pointer is the record returned by the
        // native method.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)method, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call builds a new wrapper around the returned pointer, so two calls give two
        // distinct wrapper objects.
        return new MonoScriptData(gCHandle);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(250)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object with
        // il2cpp_object_new, and this call runs the native constructor on it.
        IntPtr num = default;
        IntPtr* method = null;
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method, out num);
        // A native exception from the constructor becomes a managed exception here, after the
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Resolved from the same assembly as StreamingAssetsManager, with an empty namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("StreamingAssetsManager.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the parameterless constructor chains here after
    /// allocating one.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }
}
