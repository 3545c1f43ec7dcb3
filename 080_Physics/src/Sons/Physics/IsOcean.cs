/*
 * Managed wrapper for a native IL2CPP MonoBehaviour class. The static constructor resolves the
 * native class and its constructor method once. The parameterless constructor allocates a native
 * object and runs that native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Physics;

public class IsOcean : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsOcean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOcean>.NativeClassPtr))
    {
        nint exception = default;
        nint* arguments = null;
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // native exception comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IsOcean()
    {
        Il2CppClassPointerStore<IsOcean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "IsOcean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOcean>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOcean>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Only stores the pointer and does not run the native constructor. The parameterless
    /// constructor chains through here with a freshly allocated object.
    /// </summary>
    public IsOcean(nint pointer) : base(pointer)
    {
    }
}
