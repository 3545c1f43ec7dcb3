/// <summary>
/// Placement kinds numbered from zero, so Explosive is the default value.
/// </summary>
public enum RackPlacementTypes
{
	Explosive,
	DecorGroundWeapon,
	DecorWallWeapon,
	WeaponRack
}
