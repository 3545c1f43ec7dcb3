// Stand-in for the engine's UnityEngine.WheelCollider (VehiclesModule): a collider wrapper on the runtime stand-in, held in component fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WheelCollider : Collider
    {
        static WheelCollider()
        {
            Il2CppClassPointerStore<WheelCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VehiclesModule.dll", "UnityEngine", "WheelCollider");
        }

        public WheelCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
