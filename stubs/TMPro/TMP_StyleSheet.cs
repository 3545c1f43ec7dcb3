// Stand-in for TextMeshPro's TMPro.TMP_StyleSheet (TMP_Text.styleSheet): a wrapper on the runtime
// stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_StyleSheet : UnityEngine.ScriptableObject
    {
        static TMP_StyleSheet()
        {
            Il2CppClassPointerStore<TMP_StyleSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_StyleSheet");
        }

        public TMP_StyleSheet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
