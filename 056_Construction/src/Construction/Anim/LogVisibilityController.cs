/*
 * Exposes the native LogVisibilityController component to managed code; the wrapper adds nothing
 * to MonoBehaviour, so it only carries a reference to the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// Shows or hides the logs the player holds while building.
    /// </summary>
    public class LogVisibilityController : UnityEngine.MonoBehaviour
    {
        static LogVisibilityController()
        {
            Il2CppClassPointerStore<LogVisibilityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "LogVisibilityController");
            // Runs the native static initialiser before any wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogVisibilityController>.NativeClassPtr);
        }

        public LogVisibilityController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
