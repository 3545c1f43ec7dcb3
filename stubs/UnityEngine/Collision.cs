// Stand-in for the engine's UnityEngine.Collision (PhysicsModule): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer)
        {
        }
    }
}
