// Stand-in for uGUI's UnityEngine.UI.MaskableGraphic (base of TMPro.TMP_Text): a wrapper on the
// runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
