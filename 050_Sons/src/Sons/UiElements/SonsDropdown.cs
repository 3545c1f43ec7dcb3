/*
 * Wraps the native Sons.UiElements.SonsDropdown component so native instances of it can be held
 * and passed around from managed code as MonoBehaviours; it has no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.UiElements
{
    public class SonsDropdown : UnityEngine.MonoBehaviour
    {
        static SonsDropdown()
        {
            Il2CppClassPointerStore<SonsDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UiElements", "SonsDropdown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsDropdown>.NativeClassPtr);
        }

        public SonsDropdown(IntPtr pointer) : base(pointer)
        {
        }
    }
}
