using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A volume that changes the temperature felt inside it, such as the warmth around a fire.
    /// </summary>
    public class TemperatureModifierVolume : UnityEngine.MonoBehaviour
    {
        static TemperatureModifierVolume()
        {
            Il2CppClassPointerStore<TemperatureModifierVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "TemperatureModifierVolume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperatureModifierVolume>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TemperatureModifierVolume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
