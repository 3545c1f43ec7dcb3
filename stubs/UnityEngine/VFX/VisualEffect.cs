// Stand-in for the engine's UnityEngine.VFX.VisualEffect (VFXModule): a component wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        static VisualEffect()
        {
            Il2CppClassPointerStore<VisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VFXModule.dll", "UnityEngine.VFX", "VisualEffect");
        }

        public VisualEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
