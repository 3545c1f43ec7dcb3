/*
 * Exposes the native InventoryLedStripManager component, a MonoBehaviour, to managed code: the
 * static constructor finds and initializes its class in Sons.dll, and instances wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryLedStripManager : UnityEngine.MonoBehaviour
    {
        static InventoryLedStripManager()
        {
            Il2CppClassPointerStore<InventoryLedStripManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryLedStripManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryLedStripManager>.NativeClassPtr);
        }

        public InventoryLedStripManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
