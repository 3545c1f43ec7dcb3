/*
 * Holds the state of a Bolt global event listener: a cached player tracker, int-to-int and int-set
 * color tables, a static instance, and floats keyed by world locator.
 */
using Bolt;
using Il2CppSystem.Collections.Generic;
using Sons;
using Sons.TerrainDetail;

public partial class CoopServerCallbacks : GlobalEventListener
{
	public CachedGlobal<PlayerTracker> tracker { get; }

	public Dictionary<int, int> _clientToColorMap { get; set; }

	public HashSet<int> _usedColors { get; set; }

	public static CoopServerCallbacks _instance { get; set; }

	public Dictionary<WorldLocatorId, float> _handledTreeCutEvents { get; set; }
}
