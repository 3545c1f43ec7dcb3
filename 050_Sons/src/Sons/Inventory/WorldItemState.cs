/*
 * Exposes the native WorldItemState class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class WorldItemState : Il2CppSystem.Object
    {
        static WorldItemState()
        {
            Il2CppClassPointerStore<WorldItemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "WorldItemState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldItemState>.NativeClassPtr);
        }

        public WorldItemState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
