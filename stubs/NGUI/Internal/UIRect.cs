// Stand-in for the NGUI library's NGUI.Internal.UIRect: a behaviour wrapper on the runtime stand-in,
// the base of its widgets (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Internal
{
    public class UIRect : UnityEngine.MonoBehaviour
    {
        static UIRect()
        {
            Il2CppClassPointerStore<UIRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Internal", "UIRect");
        }

        public UIRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>When the widget anchors update (only the type is used by the wrappers).</summary>
        public enum AnchorUpdate
        {
        }
    }
}
