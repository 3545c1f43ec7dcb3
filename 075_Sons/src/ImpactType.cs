/// <summary>
/// Broad impact category; Unknown is zero, so default values read Unknown.
/// </summary>
public enum ImpactType
{
	Unknown,
	Projectile,
	Melee,
	Explosion,
	Demonic
}
