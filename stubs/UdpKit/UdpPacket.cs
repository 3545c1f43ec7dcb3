// Stand-in for Photon Bolt's UdpKit.UdpPacket (the packet a protocol token reads and writes): a wrapper
// on the runtime stand-in; the string read and write calls do nothing.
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

        // Tokens read and write their strings through these; the stand-in sends no packets, so
        // nothing is kept and reads return an empty string.
        public string ReadString() => string.Empty;

        public void WriteString(string value)
        {
        }
    }
}
