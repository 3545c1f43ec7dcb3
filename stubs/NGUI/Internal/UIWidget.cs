// Stand-in for the NGUI library's NGUI.Internal.UIWidget: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Internal
{
    public class UIWidget : UIRect
    {
        static UIWidget()
        {
            Il2CppClassPointerStore<UIWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Internal", "UIWidget");
        }

        public UIWidget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
