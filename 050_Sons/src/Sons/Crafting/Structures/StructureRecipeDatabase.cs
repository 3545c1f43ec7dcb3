/*
 * Wraps the native StructureRecipeDatabase asset class. Its class pointer is fetched from Sons.dll
 * and initialized in the static constructor, and each instance wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class StructureRecipeDatabase : UnityEngine.ScriptableObject
    {
        static StructureRecipeDatabase()
        {
            Il2CppClassPointerStore<StructureRecipeDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureRecipeDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureRecipeDatabase>.NativeClassPtr);
        }

        public StructureRecipeDatabase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
