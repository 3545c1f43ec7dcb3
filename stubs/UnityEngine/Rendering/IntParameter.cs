// Stand-in for the engine's UnityEngine.Rendering.IntParameter (Unity.RenderPipelines.Core.Runtime): an int volume parameter (VolumeParameter<int> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class IntParameter : VolumeParameter
    {
        static IntParameter()
        {
            Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "IntParameter");
        }

        public IntParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
