using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// Plays the sounds of a placement animation (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IAnimationSfx : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAnimationSfx()
        {
            Il2CppClassPointerStore<IAnimationSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IAnimationSfx");
        }

        public IAnimationSfx(IntPtr pointer) : base(pointer)
        {
        }
    }
}
