// Stand-in for the engine's UnityEngine.AsyncOperation (CoreModule): a yield instruction wrapper on the runtime
// stand-in, the base of ResourceRequest (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
