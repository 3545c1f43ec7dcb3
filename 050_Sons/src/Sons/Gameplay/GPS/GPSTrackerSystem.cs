/*
 * Binds the native GPSTrackerSystem component to a managed wrapper. It holds only the class lookup
 * and a constructor that wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GPS
{
    public class GPSTrackerSystem : UnityEngine.MonoBehaviour
    {
        static GPSTrackerSystem()
        {
            Il2CppClassPointerStore<GPSTrackerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GPS", "GPSTrackerSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPSTrackerSystem>.NativeClassPtr);
        }

        public GPSTrackerSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
