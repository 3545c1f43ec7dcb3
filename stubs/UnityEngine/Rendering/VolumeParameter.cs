// Stand-in for the engine's UnityEngine.Rendering.VolumeParameter (Unity.RenderPipelines.Core.Runtime): the base of the volume parameters, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class VolumeParameter : Il2CppSystem.Object
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
