// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.Fog (HDRP): the fog volume
// component, a VolumeComponent wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class Fog : VolumeComponent
    {
        static Fog()
        {
            Il2CppClassPointerStore<Fog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Fog");
        }

        public Fog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
