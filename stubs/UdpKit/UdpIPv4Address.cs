// Stand-in for Photon Bolt's UdpKit.UdpIPv4Address (the packed IPv4 address of a UdpEndPoint): a
// blittable value type with its field.
namespace UdpKit
{
    public struct UdpIPv4Address
    {
        public uint Packed;
    }
}
