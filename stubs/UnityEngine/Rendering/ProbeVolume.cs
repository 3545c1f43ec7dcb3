// Stand-in for the render pipelines' UnityEngine.Rendering.ProbeVolume (an adaptive probe volume): a
// behaviour wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ProbeVolume : UnityEngine.MonoBehaviour
    {
        static ProbeVolume()
        {
            Il2CppClassPointerStore<ProbeVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProbeVolume");
        }

        public ProbeVolume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
