/*
 * Managed handle for the native ItemAndRange object type; the static constructor resolves and
 * initializes the class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ItemAndRange : Il2CppSystem.Object
    {
        static ItemAndRange()
        {
            Il2CppClassPointerStore<ItemAndRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemAndRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAndRange>.NativeClassPtr);
        }

        public ItemAndRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
