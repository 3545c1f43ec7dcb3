// Stand-in for the engine's UnityEngine.Rendering.VolumeProfile (Unity.RenderPipelines.Core.Runtime): the asset holding a volume's components, a ScriptableObject wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : ScriptableObject
    {
        static VolumeProfile()
        {
            Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
        }

        public VolumeProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
