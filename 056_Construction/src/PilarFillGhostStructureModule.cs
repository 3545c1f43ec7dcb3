/*
 * Wraps the runtime's PilarFillGhostStructureModule for managed code. The static constructor looks
 * up the native class and its one-argument constructor once. Creating an instance allocates the
 * native object, then invokes that constructor with the given ModuleProfileDatabase.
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
public class PilarFillGhostStructureModule : FillGhostStructureModule
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

    /// <summary>
    /// By the time this body runs, the chained constructor has already allocated the native object
    /// that the invoke targets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788032, XrefRangeEnd = 788033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PilarFillGhostStructureModule(ModuleProfileDatabase profileDatabase)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PilarFillGhostStructureModule>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot carries the database argument as a native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns any exception thrown on the native side into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    static PilarFillGhostStructureModule()
    {
        // Must run before the token lookup below, which reads this class pointer.
        Il2CppClassPointerStore<PilarFillGhostStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PilarFillGhostStructureModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PilarFillGhostStructureModule>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarFillGhostStructureModule>.NativeClassPtr, 100667229);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not called.
    /// </summary>
    public PilarFillGhostStructureModule(IntPtr pointer)
        : base(pointer)
    {
    }
}
