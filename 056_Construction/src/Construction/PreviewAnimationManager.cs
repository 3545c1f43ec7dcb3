/*
 * Binds this MonoBehaviour wrapper to its native class in the construction assembly, so native
 * components of this type can be wrapped by pointer; no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Plays the placement preview animations.
    /// </summary>
    public class PreviewAnimationManager : UnityEngine.MonoBehaviour
    {
        static PreviewAnimationManager()
        {
            Il2CppClassPointerStore<PreviewAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewAnimationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewAnimationManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component.
        /// </summary>
        public PreviewAnimationManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
