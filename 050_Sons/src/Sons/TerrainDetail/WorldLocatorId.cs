/*
 * Managed proxy for a native value type, held boxed; WorldObjectLocatorGroup.Add unboxes it to
 * pass its data.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail
{
    public class WorldLocatorId : Il2CppSystem.ValueType
    {
        static WorldLocatorId()
        {
            Il2CppClassPointerStore<WorldLocatorId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldLocatorId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLocatorId>.NativeClassPtr);
        }

        public WorldLocatorId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
