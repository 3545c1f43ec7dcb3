// Stand-in for Photon Bolt's UdpKit.UdpEndPoint (an IPv4 address and port): a blittable value type with
// its fields, read by value from a static field; nothing of it is called.
namespace UdpKit
{
    public struct UdpEndPoint
    {
        public UdpIPv4Address Address;
        public ushort Port;
    }
}
