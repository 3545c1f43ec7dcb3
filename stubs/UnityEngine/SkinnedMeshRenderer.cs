// Stand-in for the engine's UnityEngine.SkinnedMeshRenderer (UnityEngine.CoreModule): a renderer
// wrapper on the runtime stand-in, held by the wrappers; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
