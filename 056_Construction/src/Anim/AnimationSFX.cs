namespace Construction.Anim;

/// <summary>
/// Holds two sound profiles and the target an animation clip's effects play against.
/// </summary>
public class AnimationSFX : IAnimationClipSFX
{
    public AudioClipProfile Sfx1 { get; set; }

    public AudioClipProfile Sfx2 { get; set; }

    public TargetInfo CurrentTarget { get; set; }
}
