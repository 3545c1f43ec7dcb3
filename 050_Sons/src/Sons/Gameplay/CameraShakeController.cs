/*
 * Binds the native CameraShakeController component to a managed wrapper. It carries only the class
 * lookup and a constructor that wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class CameraShakeController : UnityEngine.MonoBehaviour
    {
        static CameraShakeController()
        {
            Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "CameraShakeController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr);
        }

        public CameraShakeController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
