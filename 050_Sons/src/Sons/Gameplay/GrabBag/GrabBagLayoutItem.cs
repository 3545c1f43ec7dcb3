/*
 * Wrapper for the native GrabBagLayoutItem, a Sons.Inventory.LayoutItem subtype and the argument
 * type of GrabBagController's nested methods; it only binds its class and adopts native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GrabBag
{
    public class GrabBagLayoutItem : Sons.Inventory.LayoutItem
    {
        static GrabBagLayoutItem()
        {
            Il2CppClassPointerStore<GrabBagLayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GrabBag", "GrabBagLayoutItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabBagLayoutItem>.NativeClassPtr);
        }

        public GrabBagLayoutItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
