// Stand-in for the engine's UnityEngine.Rendering.LensFlareCommonSRP (Unity.RenderPipelines.Core.Runtime): the lens flare registry HDRP's lens flare parameters hold, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public sealed class LensFlareCommonSRP : Il2CppSystem.Object
    {
        static LensFlareCommonSRP()
        {
            Il2CppClassPointerStore<LensFlareCommonSRP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "LensFlareCommonSRP");
        }

        public LensFlareCommonSRP(IntPtr pointer) : base(pointer)
        {
        }
    }
}
