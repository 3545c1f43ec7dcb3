/*
 * Wraps the native CraftingRecipeDatabase asset class. The static constructor locates the class in
 * Sons.dll and initializes it once, and each instance wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingRecipeDatabase : UnityEngine.ScriptableObject
    {
        static CraftingRecipeDatabase()
        {
            Il2CppClassPointerStore<CraftingRecipeDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingRecipeDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipeDatabase>.NativeClassPtr);
        }

        public CraftingRecipeDatabase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
