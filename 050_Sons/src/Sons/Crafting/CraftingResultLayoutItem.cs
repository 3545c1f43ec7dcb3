/*
 * Wraps the native CraftingResultLayoutItem, a LayoutItem subclass. Its static constructor
 * registers and initializes the native class, and each instance wraps an object created on the
 * native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingResultLayoutItem : Sons.Inventory.LayoutItem
    {
        static CraftingResultLayoutItem()
        {
            Il2CppClassPointerStore<CraftingResultLayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingResultLayoutItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingResultLayoutItem>.NativeClassPtr);
        }

        public CraftingResultLayoutItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
