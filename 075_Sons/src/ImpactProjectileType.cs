/// <summary>
/// Projectile impact kinds numbered from zero, so None is the default.
/// </summary>
public enum ImpactProjectileType
{
	None,
	Bullet,
	Arrow,
	ShotgunBuckshot,
	NonLethal,
	Spear,
	HeavyBullet,
	ShotgunSlug
}
