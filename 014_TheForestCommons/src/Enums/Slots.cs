/*
 * Five slot numbers starting at 1, so the default value 0 matches no member.
 */
#pragma warning disable CS1591


namespace TheForest.Commons.Enums;

public enum Slots
{
	Slot1 = 1,
	Slot2,
	Slot3,
	Slot4,
	Slot5
}
