// Stand-in for the engine's UnityEngine.Animations.PositionConstraint (UnityEngine.AnimationModule): a
// behaviour wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class PositionConstraint : Behaviour
    {
        static PositionConstraint()
        {
            Il2CppClassPointerStore<PositionConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "PositionConstraint");
        }

        public PositionConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
