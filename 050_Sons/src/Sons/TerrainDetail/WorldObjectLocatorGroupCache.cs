/*
 * Managed proxy for a native ScriptableObject class with a nested plain-object class. The outer
 * static constructor binds and initializes the outer class. The nested type is then found through
 * that outer pointer, so the outer binding must exist before the nested lookup works.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail
{
    public class WorldObjectLocatorGroupCache : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// A nested wrapper declared ahead of the outer static constructor; the order of
        /// declaration does not matter, but the order in which the two are bound at run time does.
        /// </summary>
        public class LightProbeUsageOverride : Il2CppSystem.Object
        {
            static LightProbeUsageOverride()
            {
                // This reads the outer class pointer that WorldObjectLocatorGroupCache's static
                // constructor stores.
                Il2CppClassPointerStore<LightProbeUsageOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroupCache>.NativeClassPtr, "LightProbeUsageOverride");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeUsageOverride>.NativeClassPtr);
            }

            public LightProbeUsageOverride(IntPtr pointer) : base(pointer)
            {
            }
        }

        static WorldObjectLocatorGroupCache()
        {
            Il2CppClassPointerStore<WorldObjectLocatorGroupCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorGroupCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroupCache>.NativeClassPtr);
        }

        public WorldObjectLocatorGroupCache(IntPtr pointer) : base(pointer)
        {
        }
    }
}
