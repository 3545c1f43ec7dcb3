/*
 * Resolves the native square preview component class on first use, so existing native components
 * can be wrapped by pointer; no other members exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Draws a square preview.
    /// </summary>
    public class PreviewSquareManager : UnityEngine.MonoBehaviour
    {
        static PreviewSquareManager()
        {
            Il2CppClassPointerStore<PreviewSquareManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewSquareManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewSquareManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component by pointer.
        /// </summary>
        public PreviewSquareManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
