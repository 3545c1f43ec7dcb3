/*
 * Binds the native CookingPotIngredientTweener component to a managed wrapper. It exposes only the
 * class lookup and a constructor that wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Cooking
{
    public class CookingPotIngredientTweener : UnityEngine.MonoBehaviour
    {
        static CookingPotIngredientTweener()
        {
            Il2CppClassPointerStore<CookingPotIngredientTweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingPotIngredientTweener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingPotIngredientTweener>.NativeClassPtr);
        }

        public CookingPotIngredientTweener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
