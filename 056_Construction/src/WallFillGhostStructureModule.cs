/*
 * Wraps the runtime's WallFillGhostStructureModule so managed code can construct it. The static
 * constructor resolves the native class and constructor handle once. Each new instance is
 * allocated natively and initialised by invoking that constructor with a ModuleProfileDatabase
 * argument.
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
public class WallFillGhostStructureModule : FillGhostStructureModule
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

    /// <summary>
    /// The IntPtr constructor allocates the native object first, so the invoke below has a live
    /// target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788033, XrefRangeEnd = 788034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WallFillGhostStructureModule(ModuleProfileDatabase profileDatabase)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallFillGhostStructureModule>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holds the database's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception captured in intPtr is rethrown here in managed form.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    static WallFillGhostStructureModule()
    {
        // Sets the class pointer before initialising the class and before the token lookup, both
        // of which read it.
        Il2CppClassPointerStore<WallFillGhostStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "WallFillGhostStructureModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallFillGhostStructureModule>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallFillGhostStructureModule>.NativeClassPtr, 100667230);
    }

    /// <summary>
    /// Adopts an existing native object and skips its native constructor.
    /// </summary>
    public WallFillGhostStructureModule(IntPtr pointer)
        : base(pointer)
    {
    }
}
