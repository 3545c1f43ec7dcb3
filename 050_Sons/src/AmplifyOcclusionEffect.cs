/*
 * Lets managed code create and wrap native IL2CPP objects of the game's AmplifyOcclusionEffect
 * class. The static constructor resolves the native class and its parameterless constructor once.
 * The public constructor then allocates a native object and runs that constructor on it.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class AmplifyOcclusionEffect : AmplifyOcclusionBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837863, XrefRangeEnd = 837867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AmplifyOcclusionEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplifyOcclusionEffect>.NativeClassPtr))
    {
        IntPtr exc;
        // Any native exception is handed back through exc and not thrown, so the next line turns
        // it into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AmplifyOcclusionEffect()
    {
        Il2CppClassPointerStore<AmplifyOcclusionEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AmplifyOcclusionEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyOcclusionEffect>.NativeClassPtr);
        // This lookup needs the class pointer set and initialized by the two lines above, so it
        // has to come after them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOcclusionEffect>.NativeClassPtr, 100664845);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor also passes through here after allocating.
    /// </summary>
    public AmplifyOcclusionEffect(IntPtr pointer) : base(pointer) { }
}
