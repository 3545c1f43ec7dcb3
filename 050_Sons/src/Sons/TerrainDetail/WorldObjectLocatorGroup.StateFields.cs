/*
 * Holds the state of a WorldObjectLocatorGroup, including cached world-object states keyed by
 * locator id, billboard and HLOD flags, a refresh counter, profiler markers and a thread
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Sons.Lodding;
using Unity.Profiling;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorGroup
{
	/// <summary>
	/// Static, so this cache is shared by every group instead of kept per instance.
	/// </summary>
	public static Dictionary<LodSettingsTypeEnum, LodSettings> _lodSettingsCache;

	public DateTime _lastTime;

	public bool _initializedBillboard;

	public bool _nullGroupDefinition;

	public WorldObjectLocatorManager _manager;

	public static readonly ProfilerMarker _initializeBillboardsProfilerMarker;

	public static readonly ProfilerMarker _verifySpawnedLocatorsProfileMarker;

	public Dictionary<WorldLocatorId, WorldObjectStateData> _cachedStates;

	public bool _useHLod;

	public int _locatorRefreshCount;

	public bool _hLodDisableWaitingForAllSpawned;

	public Thread _threadCheckRegrowTrees;

	public bool ShouldDoMainThreadRefresh { get; set; }
}
