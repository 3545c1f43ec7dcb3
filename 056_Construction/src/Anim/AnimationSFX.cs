/*
 * Managed wrapper around a native IL2CPP object that holds two audio clip profiles and a current
 * target, all exposed as properties.
 */
namespace Construction.Anim;

public class AnimationSFX : IAnimationClipSFX
{
    static AnimationSFX()
    {
        // Binds this type to its native class once, before any instance is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSFX>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "AnimationSFX");
    }

    public AnimationSFX(System.IntPtr pointer) : base(pointer)
    {
    }

    public AudioClipProfile Sfx1 { get; set; }

    public AudioClipProfile Sfx2 { get; set; }

    public TargetInfo CurrentTarget { get; set; }
}
