using System;
using Il2CppInterop.Runtime;

namespace Sons.Environment.Digging
{
    /// <summary>
    /// Digs holes in the terrain; only its nested object set is held by the callers.
    /// </summary>
    public class TerrainDig : UnityEngine.MonoBehaviour
    {
        static TerrainDig()
        {
            Il2CppClassPointerStore<TerrainDig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment.Digging", "TerrainDig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDig>.NativeClassPtr);
        }

        public TerrainDig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The set of objects placed when a hole is dug (no members are called).
        /// </summary>
        public class TerrainDigObjectDefSet : Il2CppSystem.Object
        {
            static TerrainDigObjectDefSet()
            {
                Il2CppClassPointerStore<TerrainDigObjectDefSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainDig>.NativeClassPtr, "TerrainDigObjectDefSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDigObjectDefSet>.NativeClassPtr);
            }

            public TerrainDigObjectDefSet(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
