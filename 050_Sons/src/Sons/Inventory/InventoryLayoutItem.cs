/*
 * Wraps the native InventoryLayoutItem, a LayoutItem subclass; inherited wrapper calls resolve
 * against the native object's class, so they reach any override this class defines.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryLayoutItem : LayoutItem
    {
        static InventoryLayoutItem()
        {
            Il2CppClassPointerStore<InventoryLayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryLayoutItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryLayoutItem>.NativeClassPtr);
        }

        public InventoryLayoutItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
