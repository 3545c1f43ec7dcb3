// Stand-in for Photon Bolt's UdpKit.UdpPacket (the packet a protocol token reads and writes): a wrapper
// on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace UdpKit
{
    public class UdpPacket : Il2CppSystem.Object
    {
        static UdpPacket()
        {
            Il2CppClassPointerStore<UdpPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpPacket");
        }

        public UdpPacket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
