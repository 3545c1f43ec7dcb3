/*
 * Binds a managed wrapper to the native GiveItemsController class in Sons.dll; instances are only
 * created around an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class GiveItemsController : UnityEngine.MonoBehaviour
    {
        static GiveItemsController()
        {
            Il2CppClassPointerStore<GiveItemsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GiveItemsController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveItemsController>.NativeClassPtr);
        }

        public GiveItemsController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
