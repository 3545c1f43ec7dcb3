/*
 * Wraps the native StructureCraftingNodeIngredientUi component. The static constructor locates the
 * class in Sons.dll under Sons.Crafting.Structures and runs its native initializer, and the IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class StructureCraftingNodeIngredientUi : UnityEngine.MonoBehaviour
    {
        static StructureCraftingNodeIngredientUi()
        {
            Il2CppClassPointerStore<StructureCraftingNodeIngredientUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureCraftingNodeIngredientUi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeIngredientUi>.NativeClassPtr);
        }

        public StructureCraftingNodeIngredientUi(IntPtr pointer) : base(pointer)
        {
        }
    }
}
