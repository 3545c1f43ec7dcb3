// Stand-in for the engine's UnityEngine.Renderer (UnityEngine.CoreModule): a component wrapper on the runtime stand-in, held and passed by the wrappers; enabled is kept by the engine state; SetPropertyBlock does nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public bool enabled
        {
            get => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Enabled;
            set => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Enabled = value;
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties)
        {
        }
    }
}
