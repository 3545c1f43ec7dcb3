using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation;

/// <summary>
/// A stored snapshot of an animation clip pose; ApplyAnimationPose keeps a list of them (no members
/// are called).
/// </summary>
public class AnimationClipSnapshot : Il2CppSystem.Object
{
    static AnimationClipSnapshot()
    {
        Il2CppClassPointerStore<AnimationClipSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "AnimationClipSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipSnapshot>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AnimationClipSnapshot(IntPtr pointer) : base(pointer)
    {
    }
}
