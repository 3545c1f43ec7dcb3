using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// Plays the animation sequence of one placement (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IAnimationSequencer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAnimationSequencer()
        {
            Il2CppClassPointerStore<IAnimationSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IAnimationSequencer");
        }

        public IAnimationSequencer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
