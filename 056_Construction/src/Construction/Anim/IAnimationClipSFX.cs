using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// The sounds an animation clip plays (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IAnimationClipSFX : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAnimationClipSFX()
        {
            Il2CppClassPointerStore<IAnimationClipSFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IAnimationClipSFX");
        }

        public IAnimationClipSFX(IntPtr pointer) : base(pointer)
        {
        }
    }
}
