using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui.Input
{
    /// <summary>
    /// Managed proxy for the native hold-progress indicator of an input icon; it is only held by
    /// reference here, so it has the pointer constructor alone.
    /// </summary>
    public class InputIconProgress : MonoBehaviour
    {
        static InputIconProgress()
        {
            Il2CppClassPointerStore<InputIconProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "InputIconProgress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconProgress>.NativeClassPtr);
        }

        public InputIconProgress(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
