// Stand-in for the game's System.Net.Sockets.UdpClient (Il2CppSystem.Net.Sockets.UdpClient,
// System.dll): a wrapper on the runtime stand-in, held in fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets
{
    public class UdpClient : Il2CppSystem.Object
    {
        static UdpClient()
        {
            Il2CppClassPointerStore<UdpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "UdpClient");
        }

        public UdpClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
