// Stand-in for the engine's UnityEngine.Rendering.VolumeComponent (Unity.RenderPipelines.Core.Runtime): the base of volume components, a ScriptableObject wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        static VolumeComponent()
        {
            Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
        }

        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
