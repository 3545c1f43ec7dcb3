// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.ScreenSpaceAmbientOcclusion (HDRP):
// the ambient occlusion volume component, a VolumeComponent wrapper on the runtime stand-in (no
// members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class ScreenSpaceAmbientOcclusion : VolumeComponent
    {
        static ScreenSpaceAmbientOcclusion()
        {
            Il2CppClassPointerStore<ScreenSpaceAmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ScreenSpaceAmbientOcclusion");
        }

        public ScreenSpaceAmbientOcclusion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
