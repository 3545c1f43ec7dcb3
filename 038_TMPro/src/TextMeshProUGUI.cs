using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    /// <summary>
    /// Wrapper over the native UI text component, a TMP_Text drawn on a canvas. Its callers only hold
    /// it, so it has nothing but its registration.
    /// </summary>
    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
