/*
 * Protocol token whose Write and Read are empty, so it puts and takes no packet data.
 */
using Bolt;
using UdpKit;

namespace Sons.Multiplayer
{
	public class CoopRagdollToken : IProtocolToken
	{
		void IProtocolToken.Write(UdpPacket packet)
		{
		}

		void IProtocolToken.Read(UdpPacket packet)
		{
		}
	}
}
