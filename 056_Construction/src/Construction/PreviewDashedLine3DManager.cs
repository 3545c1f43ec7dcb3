/*
 * Resolves the native dashed-line preview component class once, on first use of the type. Native
 * components can then be wrapped by pointer; nothing else is added.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Draws a dashed 3D preview line.
    /// </summary>
    public class PreviewDashedLine3DManager : UnityEngine.MonoBehaviour
    {
        static PreviewDashedLine3DManager()
        {
            Il2CppClassPointerStore<PreviewDashedLine3DManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewDashedLine3DManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewDashedLine3DManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component given by pointer.
        /// </summary>
        public PreviewDashedLine3DManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
