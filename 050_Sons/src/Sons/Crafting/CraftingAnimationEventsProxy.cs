/*
 * Wraps the native CraftingAnimationEventsProxy component. Its static constructor stores the
 * native class pointer and then initializes it, and the IntPtr constructor adopts an object that
 * already exists natively rather than creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class CraftingAnimationEventsProxy : UnityEngine.MonoBehaviour
    {
        static CraftingAnimationEventsProxy()
        {
            Il2CppClassPointerStore<CraftingAnimationEventsProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "CraftingAnimationEventsProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingAnimationEventsProxy>.NativeClassPtr);
        }

        public CraftingAnimationEventsProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
