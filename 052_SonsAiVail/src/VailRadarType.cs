/*
 * Radar modes: none, standard, verbose or simple animal.
 */
namespace Sons.Ai.Vail;

public enum VailRadarType
{
	None,
	Standard,
	Verbose,
	SimpleAnimal
}
