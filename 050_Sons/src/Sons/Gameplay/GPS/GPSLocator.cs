/*
 * Binds the native GPSLocator component to a managed wrapper, together with its nested Style enum,
 * which lists no named values. Apart from these, there is only the pointer-wrapping constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GPS
{
    public class GPSLocator : UnityEngine.MonoBehaviour
    {
        public enum Style
        {
        }

        static GPSLocator()
        {
            Il2CppClassPointerStore<GPSLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GPS", "GPSLocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPSLocator>.NativeClassPtr);
        }

        public GPSLocator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
