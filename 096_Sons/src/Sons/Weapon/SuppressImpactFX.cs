/*
 * Wraps the native Unity component SuppressImpactFX from Sons.Weapon.dll. It exposes only
 * construction, with the class pointer and constructor handle resolved once in the static
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

public class SuppressImpactFX : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuppressImpactFX()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressImpactFX>.NativeClassPtr))
    {
        // Allocation through il2cpp_object_new happens before this call, which runs the native
        // constructor and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(SuppressImpactFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SuppressImpactFX()
    {
        // The class pointer must be set first, because both class initialisation and the
        // constructor lookup take it.
        Il2CppClassPointerStore<SuppressImpactFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "SuppressImpactFX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressImpactFX>.NativeClassPtr);
        SuppressImpactFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressImpactFX>.NativeClassPtr, 100663683);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SuppressImpactFX(nint pointer)
        : base(pointer)
    {
    }
}
