// Stand-in for the engine's UnityEngine.Rendering.RenderTargetIdentifier: a blittable struct with
// its fields (the two enum fields, BuiltinRenderTextureType and CubemapFace, kept as their int).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct RenderTargetIdentifier
    {
        public int m_Type;
        public int m_NameID;
        public int m_InstanceID;
        public IntPtr m_BufferPointer;
        public int m_MipLevel;
        public int m_CubeFace;
        public int m_DepthSlice;

        static RenderTargetIdentifier()
        {
            Il2CppClassPointerStore<RenderTargetIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderTargetIdentifier");
        }
    }
}
