// Stand-in for the engine's UnityEngine.TouchScreenKeyboard (TMP_InputField.touchScreenKeyboard): a
// wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TouchScreenKeyboard : Il2CppSystem.Object
    {
        static TouchScreenKeyboard()
        {
            Il2CppClassPointerStore<TouchScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TouchScreenKeyboard");
        }

        public TouchScreenKeyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
