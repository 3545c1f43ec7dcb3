/*
 * Wraps the native IngredientLayoutItemGroup, which inherits the InventoryLayoutItemGroup
 * wrappers; the static constructor binds and initializes its class in Sons.dll, and instances wrap
 * existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class IngredientLayoutItemGroup : InventoryLayoutItemGroup
    {
        static IngredientLayoutItemGroup()
        {
            Il2CppClassPointerStore<IngredientLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "IngredientLayoutItemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngredientLayoutItemGroup>.NativeClassPtr);
        }

        public IngredientLayoutItemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
