// Stand-in for the engine's UnityEngine.TerrainCollider (TerrainPhysicsModule): a collider wrapper on
// the runtime stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TerrainCollider : Collider
    {
        static TerrainCollider()
        {
            Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainPhysicsModule.dll", "UnityEngine", "TerrainCollider");
        }

        public TerrainCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
