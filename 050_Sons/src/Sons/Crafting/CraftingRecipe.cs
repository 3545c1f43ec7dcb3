/*
 * Wraps the native CraftingRecipe asset class and its nested ResultingItem class. The outer static
 * constructor must store CraftingRecipe's class pointer before ResultingItem is looked up, because
 * ResultingItem is found by name inside that class rather than by namespace.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingRecipe : UnityEngine.ScriptableObject
    {
        static CraftingRecipe()
        {
            Il2CppClassPointerStore<CraftingRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingRecipe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipe>.NativeClassPtr);
        }

        public CraftingRecipe(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested native type; a wrapper is only ever built around an object that was created
        /// natively.
        /// </summary>
        public class ResultingItem : Il2CppSystem.Object
        {
            static ResultingItem()
            {
                Il2CppClassPointerStore<ResultingItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingRecipe>.NativeClassPtr, "ResultingItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultingItem>.NativeClassPtr);
            }

            public ResultingItem(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
