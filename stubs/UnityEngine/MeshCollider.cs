// Stand-in for the engine's UnityEngine.MeshCollider (PhysicsModule): a collider wrapper on the runtime
// stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        static MeshCollider()
        {
            Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "MeshCollider");
        }

        public MeshCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
