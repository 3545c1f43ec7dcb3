// Stand-in for the NGUI library's NGUI.Interaction.UIGrid: a behaviour wrapper on the runtime stand-in,
// held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace NGUI.Interaction
{
    public class UIGrid : UnityEngine.MonoBehaviour
    {
        static UIGrid()
        {
            Il2CppClassPointerStore<UIGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("NGUI.dll", "NGUI.Interaction", "UIGrid");
        }

        public UIGrid(IntPtr pointer) : base(pointer)
        {
        }
    }
}
