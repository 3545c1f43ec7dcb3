/*
 * Declares the inspector settings and per-instance state of TreeCutManager, along with two static
 * fields that every instance shares; it holds no logic of its own.
 */
using System;
using System.Collections.Generic;
using PathologicalGames;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gui;
using Sons.Interfaces;
using Sons.Physics;
using Sons.Settings;
using Sons.TerrainDetail;
using Sons.VFX;
using Sons.Weapon;
using TheForest.Commons.Enums;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	public GameObject[] _SnowPrefabs;

	/// <summary>
	/// SerializeField lets Unity save this private list and edit it in the inspector without making
	/// it public.
	/// </summary>
	[SerializeField]
	private List<MossMaterialSetup> _mossMaterialSetups;

	[SerializeField]
	private float _explosiveDamageToFell;

	private bool _isHit;

	private bool _isHitStart;

	private int _swingHits;

	private float _swingInterval;

	private bool _hasSpawnedParticle;

	private SpawnPool _spawnPool;

	private Vector3 _lastHitSourceForward;

	private float _lastHitSourceFrequency;

	/// <summary>
	/// Starts at 1, while the other counters and flags start at their type defaults.
	/// </summary>
	private int _lastHitSourceMaxSwingHits = 1;

	private WorldObjectLocatorHolder _worldObjectLocatorHolder;

	private bool _isWinter;

	private bool _thisManagerTriggeredTheFell;

	/// <summary>
	/// Static, so one map keyed by WorldLocatorId serves all managers; with no initializer it stays
	/// null until assigned.
	/// </summary>
	private static Dictionary<WorldLocatorId, TreeCutManager> _boltSpawnCutTreeEventConfirmations;

	/// <summary>
	/// Static and false by default, shared by every TreeCutManager instance.
	/// </summary>
	private static bool _simulateBolt;

	private bool _hasSetWinterState;

	/// <summary>
	/// The public setter lets other classes change this flag directly.
	/// </summary>
	public bool IsActivelyBeingHit { get; set; }

	public List<GameObject> _barkSources;

	public GameObject _barkSource;

	public GameObject _BarkLOD1;

	public List<float> _BarkLODRangeValues;

	public List<float> _CutGridLODRangeValues;

	public GameObject _barkInstance;

	public GameObject _gridSource;

	public GameObject _gridInstance;

	public Transform _probeAnchorOverride;
}
