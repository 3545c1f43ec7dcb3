// Stand-in for the engine's UnityEngine.Joint (PhysicsModule): a component wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Joint : Component
    {
        static Joint()
        {
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint");
        }

        public Joint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
