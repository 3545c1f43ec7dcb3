// Stand-in for the engine's UnityEngine.Rendering.FloatParameter (Unity.RenderPipelines.Core.Runtime): a float volume parameter (VolumeParameter<float> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class FloatParameter : VolumeParameter
    {
        static FloatParameter()
        {
            Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatParameter");
        }

        public FloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
