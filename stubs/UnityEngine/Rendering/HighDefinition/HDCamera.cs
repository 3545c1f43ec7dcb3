// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.HDCamera (Unity.RenderPipelines.HighDefinition.Runtime): HDRP's camera state passed to custom post-processes, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDCamera : Il2CppSystem.Object
    {
        static HDCamera()
        {
            Il2CppClassPointerStore<HDCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDCamera");
        }

        public HDCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
