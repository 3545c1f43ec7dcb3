using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

/// <summary>
/// Managed proxy for the native animator interface a sequence drives; callers only pass it on.
/// </summary>
public class IObmenixAnimator : Il2CppSystem.Object
{
    static IObmenixAnimator()
    {
        Il2CppClassPointerStore<IObmenixAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "IObmenixAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObmenixAnimator>.NativeClassPtr);
    }

    public IObmenixAnimator(IntPtr pointer)
        : base(pointer)
    {
    }
}
