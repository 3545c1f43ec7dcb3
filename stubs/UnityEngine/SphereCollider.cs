// Stand-in for the engine's UnityEngine.SphereCollider (PhysicsModule): a collider wrapper on
// the runtime stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
