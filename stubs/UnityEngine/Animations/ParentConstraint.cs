// Stand-in for the engine's UnityEngine.Animations.ParentConstraint (UnityEngine.AnimationModule): a behaviour wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class ParentConstraint : Behaviour
    {
        static ParentConstraint()
        {
            Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "ParentConstraint");
        }

        public ParentConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
