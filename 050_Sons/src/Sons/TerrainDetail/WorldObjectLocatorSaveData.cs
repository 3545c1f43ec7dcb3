/*
 * Managed proxy for a native plain-object class, bound by name in Sons.dll and initialized
 * natively before use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail
{
    public class WorldObjectLocatorSaveData : Il2CppSystem.Object
    {
        static WorldObjectLocatorSaveData()
        {
            Il2CppClassPointerStore<WorldObjectLocatorSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorSaveData>.NativeClassPtr);
        }

        public WorldObjectLocatorSaveData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
