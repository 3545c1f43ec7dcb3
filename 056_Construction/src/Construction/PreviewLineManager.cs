/*
 * Binds the line preview component wrapper to its native class, so existing native components can
 * be wrapped by pointer; it exposes no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Draws a preview line.
    /// </summary>
    public class PreviewLineManager : UnityEngine.MonoBehaviour
    {
        static PreviewLineManager()
        {
            Il2CppClassPointerStore<PreviewLineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewLineManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewLineManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component.
        /// </summary>
        public PreviewLineManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
