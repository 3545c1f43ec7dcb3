// Stand-in for the engine's UnityEngine.Rendering.ClampedFloatParameter (Unity.RenderPipelines.Core.Runtime): a clamped float volume parameter, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ClampedFloatParameter : FloatParameter
    {
        static ClampedFloatParameter()
        {
            Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter");
        }

        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
