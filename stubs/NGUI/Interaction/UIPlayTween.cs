// Stand-in for the NGUI library's NGUI.Interaction.UIPlayTween: a behaviour wrapper on the runtime stand-in,
// held in arrays by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Interaction
{
    public class UIPlayTween : UnityEngine.MonoBehaviour
    {
        static UIPlayTween()
        {
            Il2CppClassPointerStore<UIPlayTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Interaction", "UIPlayTween");
        }

        public UIPlayTween(IntPtr pointer) : base(pointer)
        {
        }
    }
}
