using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Swimming
{
    /// <summary>
    /// Receives the water level around the player (no members are called).
    /// </summary>
    public class WaterLevelReceiverMono : UnityEngine.MonoBehaviour
    {
        static WaterLevelReceiverMono()
        {
            Il2CppClassPointerStore<WaterLevelReceiverMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Swimming", "WaterLevelReceiverMono");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLevelReceiverMono>.NativeClassPtr);
        }

        public WaterLevelReceiverMono(IntPtr pointer) : base(pointer)
        {
        }
    }
}
