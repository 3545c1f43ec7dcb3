/*
 * Wraps the runtime's FloorFillGhostStructureModule so managed code can create it. The static
 * constructor finds the native class and its constructor once. Each new instance is allocated
 * natively and then set up by invoking that constructor with a ModuleProfileDatabase.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;

namespace Construction;

[Serializable]
public class FloorFillGhostStructureModule : FillGhostStructureModule
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

    /// <summary>
    /// The chained IntPtr constructor allocates the native object before this body runs, so the
    /// native constructor is invoked on an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloorFillGhostStructureModule(ModuleProfileDatabase profileDatabase)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorFillGhostStructureModule>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr = default(IntPtr);
            // The single argument slot holds the database's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception reported through intPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    static FloorFillGhostStructureModule()
    {
        Il2CppClassPointerStore<FloorFillGhostStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FloorFillGhostStructureModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorFillGhostStructureModule>.NativeClassPtr);
        // This lookup depends on NativeClassPtr, which is set two lines above.
        NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorFillGhostStructureModule>.NativeClassPtr, 100667228);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FloorFillGhostStructureModule(IntPtr pointer)
        : base(pointer)
    {
    }
}
