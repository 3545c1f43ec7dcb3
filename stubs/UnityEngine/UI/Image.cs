// Stand-in for uGUI's UnityEngine.UI.Image: a graphic wrapper on the runtime stand-in, held by the
// wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }
}
