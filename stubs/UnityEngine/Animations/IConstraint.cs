// Stand-in for the engine's UnityEngine.Animations.IConstraint (AnimationModule): an interface wrapper on the runtime stand-in, as Il2CppInterop emits interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class IConstraint : Il2CppSystem.Object
    {
        static IConstraint()
        {
            Il2CppClassPointerStore<IConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "IConstraint");
        }

        public IConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
