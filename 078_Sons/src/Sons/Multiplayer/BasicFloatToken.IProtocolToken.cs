/*
 * Gives BasicFloatToken empty IProtocolToken Write and Read bodies, so no packet data moves.
 */
using Bolt;
using UdpKit;

namespace Sons.Multiplayer
{
	public partial class BasicFloatToken : IProtocolToken
	{
		void IProtocolToken.Write(UdpPacket packet)
		{
		}

		void IProtocolToken.Read(UdpPacket packet)
		{
		}
	}
}
