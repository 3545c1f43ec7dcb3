// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.CustomPassVolume (Unity.RenderPipelines.HighDefinition.Runtime): HDRP's custom pass volume component, a behaviour wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class CustomPassVolume : MonoBehaviour
    {
        static CustomPassVolume()
        {
            Il2CppClassPointerStore<CustomPassVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPassVolume");
        }

        public CustomPassVolume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
