// Stand-in for the engine's UnityEngine.Rendering.RenderPipeline (UnityEngine.CoreModule): the base of HDRP's pipeline class, a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class RenderPipeline : Il2CppSystem.Object
    {
        static RenderPipeline()
        {
            Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipeline");
        }

        public RenderPipeline(IntPtr pointer) : base(pointer)
        {
        }
    }
}
