/*
 * Prefab kinds with None as 0, so an unset field reads None; reordering shifts every later number.
 */
namespace Sons.Animation.Obmenix
{
	public enum VailSpawnedPrefabType
	{
		None,
		TurtleEggs,
		GibsTwins,
		GibsCreepyVirginia,
		GibsArmsy,
		GibsFingers,
		GibsJohn2,
		GibsMrPuffy,
		GibsMissPuffy,
		GibsDemon,
		GibsCannibalFX,
		GibsBaby,
		GibsLegsy,
		GibsHoley
	}
}
