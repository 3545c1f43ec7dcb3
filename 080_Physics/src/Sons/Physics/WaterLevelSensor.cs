using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Physics
{
    /// <summary>
    /// Managed wrapper for the native water level sensor behaviour. Its users only hold it in
    /// reference fields, so only the class registration and the pointer constructor are needed.
    /// </summary>
    public class WaterLevelSensor : MonoBehaviour
    {
        static WaterLevelSensor()
        {
            Il2CppClassPointerStore<WaterLevelSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "WaterLevelSensor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLevelSensor>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no constructor runs.
        /// </summary>
        public WaterLevelSensor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
