// Stand-in for the engine's UnityEngine.Rendering.BoolParameter (Unity.RenderPipelines.Core.Runtime): a bool volume parameter (VolumeParameter<bool> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class BoolParameter : VolumeParameter
    {
        static BoolParameter()
        {
            Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BoolParameter");
        }

        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
