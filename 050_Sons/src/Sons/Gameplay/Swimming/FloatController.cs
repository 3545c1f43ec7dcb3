/*
 * Wraps the native FloatController component in Sons.Gameplay.Swimming; the static constructor
 * resolves and initializes the class, and instances adopt native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Swimming
{
    public class FloatController : UnityEngine.MonoBehaviour
    {
        static FloatController()
        {
            Il2CppClassPointerStore<FloatController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Swimming", "FloatController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatController>.NativeClassPtr);
        }

        public FloatController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
