/*
 * Holds the weather component's state as public fields: receiver lists for rain, snowing, and
 * wetness-and-rain, references to snow height, terrain and a material, rain timing and type, cloud
 * state, season, and two FMOD Studio thunder event instances.
 */
using System.Collections.Generic;
using FMOD.Studio;
using Sons.Atmosphere;
using Sons.Environment;
using UnityEngine;

namespace TheForest.World
{
    public partial class WeatherSystem : MonoBehaviour
    {
    	public List<IRainReceiver> _rainReceivers;

    	public List<ISnowingReceiver> _snowingReceivers;

    	public List<IEnvironmentWetnessAndRainReceiver> _wetnessAndRainReceivers;

    	public SnowHeightManager _snowHeightManager;

    	public Terrain _terrain;

    	public Material _terrainVisibilityMaterial;

    	/// <summary>
    	/// An array, so its length and contents are set outside these declarations.
    	/// </summary>
    	public float[] _rainIntensities;

    	public float _activeRainDurationSeconds;

    	public CloudState _cloudState;

    	public GameObject _isRainingStimuliObject;

    	public bool _isSnowing;

    	public GameObject _isSnowingStimuliObject;

    	public TimeOfDay _rainStartTime;

    	public RainType _currentRainType;

    	public float _wetnessVelocity;

    	public bool _rainBlocked;

    	public int _shouldSnowCachedFrame;

    	public bool _shouldSnowCached;

    	public SeasonsManager.Season _currentSeason;

    	/// <summary>
    	/// Static, so every WeatherSystem instance shares this one value rather than holding its
    	/// own.
    	/// </summary>
    	public static GameObject _rainFollowGameObjectCache;

    	/// <summary>
    	/// Static as well, and so also shared across all instances.
    	/// </summary>
    	public static RainTypes _rainTypesCache;

    	public EventInstance _nearThunderEventInstance;

    	public EventInstance _farThunderEventInstance;

    	public bool _quitting;

    	public float _lastNearThunderEventTriggerTime;

    	public bool _hasOverride;
    }
}
