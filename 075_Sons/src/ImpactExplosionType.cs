/// <summary>
/// Names the explosion kind of an impact; None is zero, the default.
/// </summary>
public enum ImpactExplosionType
{
	None,
	Bomb
}
