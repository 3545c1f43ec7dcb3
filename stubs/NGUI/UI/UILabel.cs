// Stand-in for the NGUI library's NGUI.UI.UILabel: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.UI
{
    public class UILabel : NGUI.Internal.UIWidget
    {
        static UILabel()
        {
            Il2CppClassPointerStore<UILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.UI", "UILabel");
        }

        public UILabel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
