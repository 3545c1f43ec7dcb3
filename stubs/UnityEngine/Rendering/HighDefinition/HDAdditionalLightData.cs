// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.HDAdditionalLightData (Unity.RenderPipelines.HighDefinition.Runtime): HDRP's per-light component, a behaviour wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDAdditionalLightData : MonoBehaviour
    {
        static HDAdditionalLightData()
        {
            Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalLightData");
        }

        public HDAdditionalLightData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
