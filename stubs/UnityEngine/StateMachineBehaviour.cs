// Stand-in for the engine's UnityEngine.StateMachineBehaviour (AnimationModule: a script asset
// attached to an Animator state): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
