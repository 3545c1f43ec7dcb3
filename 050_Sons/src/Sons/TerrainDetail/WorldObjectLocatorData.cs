/*
 * Managed proxy for a native ScriptableObject asset class, bound by name and natively initialized
 * when the static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail
{
    public class WorldObjectLocatorData : UnityEngine.ScriptableObject
    {
        static WorldObjectLocatorData()
        {
            Il2CppClassPointerStore<WorldObjectLocatorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorData>.NativeClassPtr);
        }

        public WorldObjectLocatorData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
