// Stand-in for the engine's UnityEngine.Coroutine (CoreModule): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
