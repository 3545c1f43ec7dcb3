/*
 * Managed proxy for a native IL2CPP attribute. The static constructor resolves the native class
 * and its constructor method. The parameterless constructor allocates a native object and runs
 * that constructor on it, and the pointer constructor wraps an object that already exists.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Valdalin.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Valdalin.Attributes;

public class LayerAttribute : UnityEngine.PropertyAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe LayerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Valdalin.Attributes.LayerAttribute>.NativeClassPtr))
    {
        System.IntPtr ___ret_exception__;
        // Runs the native constructor on the object allocated by the chained call; a native
        // exception comes back through the out pointer and the next line rethrows it.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    static LayerAttribute()
    {
        Il2CppClassPointerStore<Valdalin.Attributes.LayerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Attributes", "LayerAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Valdalin.Attributes.LayerAttribute>.NativeClassPtr);
        // This lookup searches inside the class pointer set two lines up, so it must stay after
        // that assignment.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Attributes.LayerAttribute>.NativeClassPtr, 100664779);
    }

    public LayerAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
