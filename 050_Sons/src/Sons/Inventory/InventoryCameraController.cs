/*
 * Exposes the native InventoryCameraController component, a MonoBehaviour, to managed code: the
 * static constructor finds and initializes its class in Sons.dll, and instances wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryCameraController : UnityEngine.MonoBehaviour
    {
        static InventoryCameraController()
        {
            Il2CppClassPointerStore<InventoryCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryCameraController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCameraController>.NativeClassPtr);
        }

        public InventoryCameraController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
