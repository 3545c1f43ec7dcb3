/*
 * Wraps the native StructureRecipe asset class. The static constructor fetches and initializes the
 * native class, and each instance wraps an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class StructureRecipe : UnityEngine.ScriptableObject
    {
        static StructureRecipe()
        {
            Il2CppClassPointerStore<StructureRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureRecipe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureRecipe>.NativeClassPtr);
        }

        public StructureRecipe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
