// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.CustomPass (Unity.RenderPipelines.HighDefinition.Runtime): HDRP's custom pass, an object wrapper on the runtime stand-in held in delegate types (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class CustomPass : Il2CppSystem.Object
    {
        static CustomPass()
        {
            Il2CppClassPointerStore<CustomPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPass");
        }

        public CustomPass(IntPtr pointer) : base(pointer)
        {
        }
    }
}
