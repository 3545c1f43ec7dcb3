// Stand-in for the engine's UnityEngine.Rendering.Vector4Parameter (Unity.RenderPipelines.Core.Runtime): a Vector4 volume parameter (VolumeParameter<Vector4> in the engine), a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Vector4Parameter : VolumeParameter
    {
        static Vector4Parameter()
        {
            Il2CppClassPointerStore<Vector4Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Vector4Parameter");
        }

        public Vector4Parameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
