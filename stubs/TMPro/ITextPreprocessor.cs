// Stand-in for TextMeshPro's TMPro.ITextPreprocessor: an interface wrapper (as the dump writes them,
// on Il2CppObjectBase alone) on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TMPro
{
    public class ITextPreprocessor : Il2CppObjectBase
    {
        static ITextPreprocessor()
        {
            Il2CppClassPointerStore<ITextPreprocessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "ITextPreprocessor");
        }

        public ITextPreprocessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
