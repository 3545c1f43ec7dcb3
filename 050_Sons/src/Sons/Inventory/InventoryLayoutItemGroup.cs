/*
 * Wraps the native InventoryLayoutItemGroup, which is LayoutItemGroup closed over
 * InventoryLayoutItem, and adds OnDropItemFromInventory. The static constructor binds the class
 * and then looks up that method's native descriptor, and each call resolves the descriptor against
 * the object's actual class before invoking it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class InventoryLayoutItemGroup : LayoutItemGroup<InventoryLayoutItem>
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDropItemFromInventory_Public_Virtual_New_Void_0;

        public virtual unsafe void OnDropItemFromInventory()
        {
            // Resolving through il2cpp_object_get_virtual_method lets a native subclass such as
            // IngredientLayoutItemGroup run its own override; a native exception comes back in exc
            // and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDropItemFromInventory_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InventoryLayoutItemGroup()
        {
            Il2CppClassPointerStore<InventoryLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryLayoutItemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryLayoutItemGroup>.NativeClassPtr);
            NativeMethodInfoPtr_OnDropItemFromInventory_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryLayoutItemGroup>.NativeClassPtr, false, "OnDropItemFromInventory", "System.Void", new string[] { });
        }

        public InventoryLayoutItemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
