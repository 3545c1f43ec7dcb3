/*
 * Binds a managed wrapper to the native predicted area class, so existing native instances can be
 * wrapped by pointer; it adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The predicted snap points of one grid area.
    /// </summary>
    public class PredictedAreaData : Il2CppSystem.Object
    {
        static PredictedAreaData()
        {
            Il2CppClassPointerStore<PredictedAreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PredictedAreaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictedAreaData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public PredictedAreaData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
