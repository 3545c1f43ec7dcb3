/*
 * Bolt protocol token that carries one player name through a UdpKit packet.
 */
using System;
using UdpKit;

public class CoopConnectToken : global::Bolt.IProtocolToken
{
	void global::Bolt.IProtocolToken.Read(global::UdpKit.UdpPacket packet)
	{
		this.PlayerName = Convert.ToString(packet.ReadString());
	}

	/// <summary>
	/// Write and Read must handle fields in the same order.
	/// </summary>
	void global::Bolt.IProtocolToken.Write(global::UdpKit.UdpPacket packet)
	{
		packet.WriteString(this.PlayerName);
	}

	public string PlayerName;
}
