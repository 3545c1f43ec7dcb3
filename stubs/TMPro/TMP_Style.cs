// Stand-in for TextMeshPro's TMPro.TMP_Style (TMP_Text.textStyle): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Style : Il2CppSystem.Object
    {
        static TMP_Style()
        {
            Il2CppClassPointerStore<TMP_Style>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Style");
        }

        public TMP_Style(IntPtr pointer) : base(pointer)
        {
        }
    }
}
