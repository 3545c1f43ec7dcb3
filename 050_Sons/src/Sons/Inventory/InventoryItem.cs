/*
 * Exposes the native InventoryItem class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryItem : Il2CppSystem.Object
    {
        static InventoryItem()
        {
            Il2CppClassPointerStore<InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr);
        }

        public InventoryItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
