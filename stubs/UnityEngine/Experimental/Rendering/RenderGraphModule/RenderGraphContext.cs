// Stand-in for the engine's UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext (Unity.RenderPipelines.Core.Runtime): the context passed to render graph pass callbacks, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    public class RenderGraphContext : Il2CppSystem.Object
    {
        static RenderGraphContext()
        {
            Il2CppClassPointerStore<RenderGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RenderGraphContext");
        }

        public RenderGraphContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
