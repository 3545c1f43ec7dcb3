/*
 * Ties the arrow preview component wrapper to its native MonoBehaviour class, letting existing
 * native components be wrapped by pointer; it declares no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Draws a preview arrow.
    /// </summary>
    public class PreviewArrowManager : UnityEngine.MonoBehaviour
    {
        static PreviewArrowManager()
        {
            Il2CppClassPointerStore<PreviewArrowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewArrowManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewArrowManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps, does not create, a native component.
        /// </summary>
        public PreviewArrowManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
