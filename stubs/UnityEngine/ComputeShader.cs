// Stand-in for the engine's UnityEngine.ComputeShader: a wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeShader : Object
    {
        static ComputeShader()
        {
            Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
        }

        public ComputeShader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
