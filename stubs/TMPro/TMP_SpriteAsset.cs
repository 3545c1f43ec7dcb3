// Stand-in for TextMeshPro's TMPro.TMP_SpriteAsset (TMP_Text.spriteAsset): a wrapper on the runtime
// stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_SpriteAsset : TMP_Asset
    {
        static TMP_SpriteAsset()
        {
            Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteAsset");
        }

        public TMP_SpriteAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
