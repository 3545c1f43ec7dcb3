// Stand-in for the engine's UnityEngine.ConstantForce (PhysicsModule): a behaviour wrapper on the runtime
// stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ConstantForce : Behaviour
    {
        static ConstantForce()
        {
            Il2CppClassPointerStore<ConstantForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ConstantForce");
        }

        public ConstantForce(IntPtr pointer) : base(pointer)
        {
        }
    }
}
