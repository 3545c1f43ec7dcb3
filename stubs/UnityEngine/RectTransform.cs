// Stand-in for the engine's UnityEngine.RectTransform: a transform wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
