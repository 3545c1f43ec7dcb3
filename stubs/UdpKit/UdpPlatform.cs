// Stand-in for Photon Bolt's UdpKit.UdpPlatform (the transport platform): a wrapper on the runtime
// stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace UdpKit
{
    public class UdpPlatform : Il2CppSystem.Object
    {
        static UdpPlatform()
        {
            Il2CppClassPointerStore<UdpPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpPlatform");
        }

        public UdpPlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
