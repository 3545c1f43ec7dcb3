// Stand-in for the engine's UnityEngine.CapsuleCollider (PhysicsModule): a collider wrapper on
// the runtime stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
