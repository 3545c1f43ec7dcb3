/*
 * Exposes the native StatRecipe asset type, a ScriptableObject, to managed code: the static
 * constructor binds and initializes its class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core
{
    public class StatRecipe : UnityEngine.ScriptableObject
    {
        static StatRecipe()
        {
            Il2CppClassPointerStore<StatRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items.Core", "StatRecipe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatRecipe>.NativeClassPtr);
        }

        public StatRecipe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
