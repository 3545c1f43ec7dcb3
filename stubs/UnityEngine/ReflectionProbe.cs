// Stand-in for the engine's UnityEngine.ReflectionProbe (UnityEngine.CoreModule): a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class ReflectionProbe : Behaviour
    {
        static ReflectionProbe()
        {
            Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ReflectionProbe");
        }

        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
