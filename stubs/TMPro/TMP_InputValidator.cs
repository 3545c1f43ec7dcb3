// Stand-in for TextMeshPro's TMPro.TMP_InputValidator (TMP_InputField.inputValidator): a wrapper on
// the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_InputValidator : UnityEngine.ScriptableObject
    {
        static TMP_InputValidator()
        {
            Il2CppClassPointerStore<TMP_InputValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputValidator");
        }

        public TMP_InputValidator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
