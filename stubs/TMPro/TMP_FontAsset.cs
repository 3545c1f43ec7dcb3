// Stand-in for TextMeshPro's TMPro.TMP_FontAsset (TMP_Text.font): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_FontAsset : TMP_Asset
    {
        static TMP_FontAsset()
        {
            Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
        }

        public TMP_FontAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
