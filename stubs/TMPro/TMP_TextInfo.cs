// Stand-in for TextMeshPro's TMPro.TMP_TextInfo (TMP_Text.textInfo): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_TextInfo : Il2CppSystem.Object
    {
        static TMP_TextInfo()
        {
            Il2CppClassPointerStore<TMP_TextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_TextInfo");
        }

        public TMP_TextInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
