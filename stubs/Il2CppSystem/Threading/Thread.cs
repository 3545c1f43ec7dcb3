// Stand-in for the game's mscorlib System.Threading.Thread (Il2CppSystem.Threading.Thread): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class Thread : Il2CppSystem.Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer)
        {
        }
    }
}
