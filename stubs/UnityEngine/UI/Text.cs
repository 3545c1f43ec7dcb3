// Stand-in for uGUI's UnityEngine.UI.Text: a graphic wrapper on the runtime stand-in, held by the wrappers
// (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer)
        {
        }
    }
}
