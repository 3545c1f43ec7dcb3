// Stand-in for HDRP's UnityEngine.Rendering.HighDefinition.DecalProjector: a behaviour wrapper on the
// runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class DecalProjector : UnityEngine.MonoBehaviour
    {
        static DecalProjector()
        {
            Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DecalProjector");
        }

        public DecalProjector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
