// Stand-in for the engine's UnityEngine.Rendering.ColorParameter (Unity.RenderPipelines.Core.Runtime): a colour volume parameter (VolumeParameter<Color> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ColorParameter : VolumeParameter
    {
        static ColorParameter()
        {
            Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ColorParameter");
        }

        public ColorParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
