/*
 * Exposes the native ItemInstance class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class ItemInstance : Il2CppSystem.Object
    {
        static ItemInstance()
        {
            Il2CppClassPointerStore<ItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstance>.NativeClassPtr);
        }

        public ItemInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
