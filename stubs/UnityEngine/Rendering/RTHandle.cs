// Stand-in for the engine's UnityEngine.Rendering.RTHandle (Unity.RenderPipelines.Core.Runtime): the render pipeline's render-target handle, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        static RTHandle()
        {
            Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
        }

        public RTHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
