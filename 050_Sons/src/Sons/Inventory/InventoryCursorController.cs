/*
 * Exposes the native InventoryCursorController component, a MonoBehaviour, to managed code: the
 * static constructor finds and initializes its class in Sons.dll, and instances wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryCursorController : UnityEngine.MonoBehaviour
    {
        static InventoryCursorController()
        {
            Il2CppClassPointerStore<InventoryCursorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryCursorController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCursorController>.NativeClassPtr);
        }

        public InventoryCursorController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
