/*
 * Wraps the native WeaponHitSfxInfo class, a subclass of SfxInfo, and adds only its constructors.
 * The static constructor resolves and initialises the class in Sons.dll and fetches the
 * constructor handle by token. The parameterless constructor allocates a native object and runs
 * that constructor on it, and the pointer constructor wraps an object that already exists.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using FMOD;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace TheForest.Audio;

public class WeaponHitSfxInfo : SfxInfo
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens in the chained pointer-constructor call, before the native constructor is
    /// invoked on the new object; a native failure comes back as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponHitSfxInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponHitSfxInfo>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static WeaponHitSfxInfo()
    {
        Il2CppClassPointerStore<WeaponHitSfxInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Audio", "WeaponHitSfxInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponHitSfxInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponHitSfxInfo>.NativeClassPtr, 100671927);
    }

    public WeaponHitSfxInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
