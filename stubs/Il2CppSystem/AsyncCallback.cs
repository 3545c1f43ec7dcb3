// Stand-in for the game's mscorlib System.AsyncCallback (Il2CppSystem.AsyncCallback): a delegate wrapper
// on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
