/*
 * Exposes the native WorldItemStateData class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class WorldItemStateData : Il2CppSystem.Object
    {
        static WorldItemStateData()
        {
            Il2CppClassPointerStore<WorldItemStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "WorldItemStateData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldItemStateData>.NativeClassPtr);
        }

        public WorldItemStateData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
