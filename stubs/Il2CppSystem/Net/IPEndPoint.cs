// Stand-in for the game's System.Net.IPEndPoint (Il2CppSystem.Net.IPEndPoint, System.dll): a wrapper
// on the runtime stand-in, held in a field (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net
{
    public class IPEndPoint : Il2CppSystem.Object
    {
        static IPEndPoint()
        {
            Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
        }

        public IPEndPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
