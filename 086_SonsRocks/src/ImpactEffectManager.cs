using System;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Sons.Rocks;

/// <summary>
/// Managed wrapper over the native impact effect manager. The rock chunks only name its particle
/// type enum, so it carries no other members.
/// </summary>
public class ImpactEffectManager : MonoBehaviour
{
    public enum ParticleType
    {
    }

    static ImpactEffectManager()
    {
        Il2CppClassPointerStore<ImpactEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "ImpactEffectManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactEffectManager>.NativeClassPtr);
    }

    public ImpactEffectManager(IntPtr pointer) : base(pointer)
    {
    }
}
