/*
 * Wraps a native MonoBehaviour component from the construction assembly; it only resolves its
 * class and wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// The accessories (tools, held items) the building-mode action shows.
    /// </summary>
    public class BuildActionAccessories : UnityEngine.MonoBehaviour
    {
        static BuildActionAccessories()
        {
            // The native class is found in Sons.Construction.dll under the Construction.Anim
            // namespace.
            Il2CppClassPointerStore<BuildActionAccessories>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "BuildActionAccessories");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildActionAccessories>.NativeClassPtr);
        }

        public BuildActionAccessories(IntPtr pointer) : base(pointer)
        {
        }
    }
}
