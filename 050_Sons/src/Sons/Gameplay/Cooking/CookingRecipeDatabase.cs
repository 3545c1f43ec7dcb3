using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Cooking
{
    /// <summary>
    /// The cooking recipes the cooking pot and HUD look up (no members are called).
    /// </summary>
    public class CookingRecipeDatabase : UnityEngine.ScriptableObject
    {
        static CookingRecipeDatabase()
        {
            Il2CppClassPointerStore<CookingRecipeDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingRecipeDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingRecipeDatabase>.NativeClassPtr);
        }

        public CookingRecipeDatabase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
