/*
 * Network actions: add or remove a zone flag, or report a stun stick removed.
 */
namespace Sons.Ai.Vail;

public enum VailNetworkAction
{
	AddZoneFlag,
	RemoveZoneFlag,
	StunStickRemoved
}
