/*
 * Wraps the native ParticleScaler MonoBehaviour from Sons.dll: the static constructor caches its
 * class pointer and initializes the native class before any instance is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

public class ParticleScaler : UnityEngine.MonoBehaviour
{
    static ParticleScaler()
    {
        Il2CppClassPointerStore<ParticleScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ParticleScaler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleScaler>.NativeClassPtr);
    }

    public ParticleScaler(IntPtr pointer) : base(pointer)
    {
    }
}
