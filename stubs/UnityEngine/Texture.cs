// Stand-in for the engine's UnityEngine.Texture: a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
