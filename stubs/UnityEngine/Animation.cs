// Stand-in for the engine's UnityEngine.Animation (AnimationModule), the legacy animation component: a
// behaviour wrapper on the runtime stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
