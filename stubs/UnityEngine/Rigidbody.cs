// Stand-in for the engine's UnityEngine.Rigidbody: a wrapper on the runtime stand-in; its drags are plain values.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        // The stand-in simulates no physics: the drags are only kept on this wrapper.
        public float drag { get; set; }

        public float angularDrag { get; set; }
    }
}
