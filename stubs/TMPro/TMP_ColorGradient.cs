// Stand-in for TextMeshPro's TMPro.TMP_ColorGradient (TMP_Text.colorGradientPreset): a wrapper on the
// runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_ColorGradient : UnityEngine.ScriptableObject
    {
        static TMP_ColorGradient()
        {
            Il2CppClassPointerStore<TMP_ColorGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_ColorGradient");
        }

        public TMP_ColorGradient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
