/*
 * Wraps the native CraftingResultLayoutItemGroup, which derives from LayoutItemGroup closed over
 * CraftingResultLayoutItem. The static constructor registers its native class pointer and
 * initializes it, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingResultLayoutItemGroup : Sons.Inventory.LayoutItemGroup<CraftingResultLayoutItem>
    {
        static CraftingResultLayoutItemGroup()
        {
            Il2CppClassPointerStore<CraftingResultLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingResultLayoutItemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingResultLayoutItemGroup>.NativeClassPtr);
        }

        public CraftingResultLayoutItemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
