/*
 * Ties the decal preview component wrapper to its native MonoBehaviour class, letting native
 * instances be wrapped by pointer; no members are declared.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Projects a preview decal.
    /// </summary>
    public class PreviewDecalManager : UnityEngine.MonoBehaviour
    {
        static PreviewDecalManager()
        {
            Il2CppClassPointerStore<PreviewDecalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewDecalManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewDecalManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component.
        /// </summary>
        public PreviewDecalManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
