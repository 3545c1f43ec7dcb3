/*
 * Binds the terrain-following square preview component wrapper to its native MonoBehaviour class.
 * Existing native components can then be wrapped by pointer; no members are added.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Draws a square preview laid on the terrain.
    /// </summary>
    public class PreviewSquareOnTerrainManager : UnityEngine.MonoBehaviour
    {
        static PreviewSquareOnTerrainManager()
        {
            Il2CppClassPointerStore<PreviewSquareOnTerrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewSquareOnTerrainManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewSquareOnTerrainManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component.
        /// </summary>
        public PreviewSquareOnTerrainManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
