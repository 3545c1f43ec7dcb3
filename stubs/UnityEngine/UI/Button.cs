// Stand-in for uGUI's UnityEngine.UI.Button: a wrapper on the runtime stand-in, held in fields by the
// wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
