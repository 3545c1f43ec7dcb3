// Stand-in for Photon Bolt's Bolt.IProtocolToken (a token written into and read from packets): the
// interface the game's token classes implement.
using UdpKit;

namespace Bolt
{
    public interface IProtocolToken
    {
        void Write(UdpPacket packet);

        void Read(UdpPacket packet);
    }
}
