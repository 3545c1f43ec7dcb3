using System;
using Il2CppInterop.Runtime;

namespace Sons.UI
{
    /// <summary>
    /// The HUD view of one crafting recipe (no members are called).
    /// </summary>
    public class CraftingRecipeView : UnityEngine.MonoBehaviour
    {
        static CraftingRecipeView()
        {
            Il2CppClassPointerStore<CraftingRecipeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "CraftingRecipeView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipeView>.NativeClassPtr);
        }

        public CraftingRecipeView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
