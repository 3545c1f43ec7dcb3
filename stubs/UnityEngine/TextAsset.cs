// Stand-in for the engine's UnityEngine.TextAsset: a wrapper on the runtime stand-in, held in fields
// by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        }

        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
