/*
 * Named zones: cannibal village, creepy cave and bunker.
 */
namespace Sons.Ai.Vail;

public enum VailZoneId
{
	CannibalVillage,
	CreepyCave,
	Bunker
}
