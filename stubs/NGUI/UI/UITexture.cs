// Stand-in for the NGUI library's NGUI.UI.UITexture: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.UI
{
    public class UITexture : NGUI.Internal.UIWidget
    {
        static UITexture()
        {
            Il2CppClassPointerStore<UITexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.UI", "UITexture");
        }

        public UITexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
