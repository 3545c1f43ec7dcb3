using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Sons.Gui.Input
{
    /// <summary>
    /// Managed proxy for the native link UI element component; it is only held by reference here,
    /// so it has the pointer constructor alone.
    /// </summary>
    public class LinkUiElement : MonoBehaviour
    {
        static LinkUiElement()
        {
            Il2CppClassPointerStore<LinkUiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "LinkUiElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkUiElement>.NativeClassPtr);
        }

        public LinkUiElement(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
