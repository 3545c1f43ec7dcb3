/*
 * Exposes a native IL2CPP class as a managed type. The static constructor finds the native class
 * and its constructor once. The parameterless constructor allocates a native object, runs that
 * constructor on it and rethrows any native exception. The pointer constructor wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail;

public class VailController : VailControllerBase
{
    /// <summary>
    /// Set once by the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VailController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailController>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // num receives any exception the native constructor threw, and it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static VailController()
    {
        Il2CppClassPointerStore<VailController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailController");
        // Initializes the native class before the method lookup and before any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailController>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailController>.NativeClassPtr, 100665637u);
    }

    public VailController(nint pointer)
        : base(pointer)
    {
    }
}
