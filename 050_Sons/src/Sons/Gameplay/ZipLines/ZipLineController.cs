/*
 * Exposes the native ZipLineController component to managed code as a MonoBehaviour: the static
 * constructor binds and initializes its class in Sons.dll, and instances wrap existing native
 * object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.ZipLines
{
    public class ZipLineController : UnityEngine.MonoBehaviour
    {
        static ZipLineController()
        {
            Il2CppClassPointerStore<ZipLineController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.ZipLines", "ZipLineController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLineController>.NativeClassPtr);
        }

        public ZipLineController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
