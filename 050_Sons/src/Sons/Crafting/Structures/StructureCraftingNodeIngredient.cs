/*
 * Wraps the native StructureCraftingNodeIngredient class, which is a plain object rather than a
 * component. The static constructor registers and initializes its native class, and each instance
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class StructureCraftingNodeIngredient : Il2CppSystem.Object
    {
        static StructureCraftingNodeIngredient()
        {
            Il2CppClassPointerStore<StructureCraftingNodeIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureCraftingNodeIngredient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeIngredient>.NativeClassPtr);
        }

        public StructureCraftingNodeIngredient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
