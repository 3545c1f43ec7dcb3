/*
 * Equipment slots numbered 0 to 5, with RightHand as default.
 */
namespace Sons.Items.Core;

public enum EquipmentSlot
{
	RightHand,
	LeftHand,
	Chest,
	Feet,
	FullBody,
	Eyes
}
