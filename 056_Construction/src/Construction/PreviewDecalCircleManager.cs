/*
 * Binds the circular decal preview component wrapper to its native class, so native components of
 * this type can be wrapped by pointer; no members are added.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Projects a circular preview decal.
    /// </summary>
    public class PreviewDecalCircleManager : UnityEngine.MonoBehaviour
    {
        static PreviewDecalCircleManager()
        {
            Il2CppClassPointerStore<PreviewDecalCircleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewDecalCircleManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewDecalCircleManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component given by pointer.
        /// </summary>
        public PreviewDecalCircleManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
