// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.CustomPostProcessVolumeComponent
// (HDRP): the base of custom post-process volumes, a VolumeComponent wrapper on the runtime stand-in
// with the virtual members the wrappers override; the base bodies do nothing (the engine's
// renderer is not rebuilt).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public abstract class CustomPostProcessVolumeComponent : VolumeComponent
    {
        static CustomPostProcessVolumeComponent()
        {
            Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPostProcessVolumeComponent");
        }

        public CustomPostProcessVolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public virtual CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

        public virtual void Setup()
        {
        }

        public virtual void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
        {
        }

        public virtual void Cleanup()
        {
        }
    }
}
