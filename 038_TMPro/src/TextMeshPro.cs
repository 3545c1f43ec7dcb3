using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    /// <summary>
    /// Wrapper over the native world-space text component, a TMP_Text drawn by a mesh renderer. Its callers only hold
    /// it, so it has nothing but its registration.
    /// </summary>
    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }
    }
}
