// Stand-in for the NGUI library's NGUI.Interaction.UIToggle: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Interaction
{
    public class UIToggle : UnityEngine.MonoBehaviour
    {
        static UIToggle()
        {
            Il2CppClassPointerStore<UIToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Interaction", "UIToggle");
        }

        public UIToggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
