// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.HDAdditionalCameraData (Unity.RenderPipelines.HighDefinition.Runtime): HDRP's per-camera component, a behaviour wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDAdditionalCameraData : MonoBehaviour
    {
        static HDAdditionalCameraData()
        {
            Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalCameraData");
        }

        public HDAdditionalCameraData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
