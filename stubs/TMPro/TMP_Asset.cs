// Stand-in for TextMeshPro's TMPro.TMP_Asset (base of the font and sprite assets): a wrapper on the
// runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Asset : UnityEngine.ScriptableObject
    {
        static TMP_Asset()
        {
            Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
        }

        public TMP_Asset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
