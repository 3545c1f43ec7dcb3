/*
 * Wraps the native CraftingCog component. The class pointer is looked up by assembly, namespace
 * and name and then initialized, and each instance wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingCog : UnityEngine.MonoBehaviour
    {
        static CraftingCog()
        {
            Il2CppClassPointerStore<CraftingCog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingCog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingCog>.NativeClassPtr);
        }

        public CraftingCog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
