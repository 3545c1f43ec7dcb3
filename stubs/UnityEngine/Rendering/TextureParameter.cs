// Stand-in for the engine's UnityEngine.Rendering.TextureParameter (Unity.RenderPipelines.Core.Runtime): a texture volume parameter (VolumeParameter<Texture> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class TextureParameter : VolumeParameter
    {
        static TextureParameter()
        {
            Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "TextureParameter");
        }

        public TextureParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
