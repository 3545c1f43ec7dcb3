using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Sons.Electricity
{
    /// <summary>
    /// Managed proxy for the native battery indicator component; it is only held by reference
    /// here, so it has the pointer constructor alone.
    /// </summary>
    public class BatteryIndicator : MonoBehaviour
    {
        static BatteryIndicator()
        {
            Il2CppClassPointerStore<BatteryIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "BatteryIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatteryIndicator>.NativeClassPtr);
        }

        public BatteryIndicator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
