// Stand-in for uGUI's UnityEngine.UI.RawImage: a graphic wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
