// Stand-in for the engine's UnityEngine.PhysicMaterial (PhysicsModule): an object wrapper on the runtime
// stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class PhysicMaterial : Object
    {
        static PhysicMaterial()
        {
            Il2CppClassPointerStore<PhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicMaterial");
        }

        public PhysicMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }
}
