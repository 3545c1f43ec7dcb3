// Stand-in for the engine's UnityEngine.AnimatorControllerParameter (AnimationModule): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        static AnimatorControllerParameter()
        {
            Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        }

        public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
