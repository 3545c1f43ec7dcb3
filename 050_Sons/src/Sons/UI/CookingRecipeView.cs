using System;
using Il2CppInterop.Runtime;

namespace Sons.UI
{
    /// <summary>
    /// The HUD view of one cooking recipe (no members are called).
    /// </summary>
    public class CookingRecipeView : UnityEngine.MonoBehaviour
    {
        static CookingRecipeView()
        {
            Il2CppClassPointerStore<CookingRecipeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "CookingRecipeView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingRecipeView>.NativeClassPtr);
        }

        public CookingRecipeView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
