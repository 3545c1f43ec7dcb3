// Stand-in for the engine's UnityEngine.RenderTexture (UnityEngine.CoreModule): a texture wrapper on the runtime stand-in, held and passed by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
