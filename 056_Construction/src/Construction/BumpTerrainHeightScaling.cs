using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Scales a fake log to the height of the terrain bump under an auto foundation pillar.
    /// </summary>
    public class BumpTerrainHeightScaling : UnityEngine.MonoBehaviour
    {
        static BumpTerrainHeightScaling()
        {
            Il2CppClassPointerStore<BumpTerrainHeightScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "BumpTerrainHeightScaling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BumpTerrainHeightScaling>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BumpTerrainHeightScaling(IntPtr pointer) : base(pointer)
        {
        }
    }
}
