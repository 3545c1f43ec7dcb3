/// <summary>
/// Melee impact kinds numbered from zero, so None is the default.
/// </summary>
public enum ImpactMeleeType
{
	None,
	Axe,
	Sharp,
	Blunt,
	ElectricFence
}
