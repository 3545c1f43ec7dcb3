// Stand-in for the NGUI library's NGUI.Interaction.UIButton: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Interaction
{
    public class UIButton : UnityEngine.MonoBehaviour
    {
        static UIButton()
        {
            Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Interaction", "UIButton");
        }

        public UIButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
