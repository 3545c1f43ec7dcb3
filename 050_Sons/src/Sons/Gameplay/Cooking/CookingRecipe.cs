/*
 * Binds the native CookingRecipe asset class, a ScriptableObject rather than a scene component, to
 * a managed wrapper with no callable members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Cooking
{
    public class CookingRecipe : UnityEngine.ScriptableObject
    {
        static CookingRecipe()
        {
            Il2CppClassPointerStore<CookingRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingRecipe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingRecipe>.NativeClassPtr);
        }

        public CookingRecipe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
