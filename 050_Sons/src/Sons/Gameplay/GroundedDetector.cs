/*
 * Binds the GroundedDetector wrapper to its native MonoBehaviour class in Sons.dll; the only
 * instance path shown wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class GroundedDetector : UnityEngine.MonoBehaviour
    {
        static GroundedDetector()
        {
            Il2CppClassPointerStore<GroundedDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GroundedDetector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundedDetector>.NativeClassPtr);
        }

        public GroundedDetector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
