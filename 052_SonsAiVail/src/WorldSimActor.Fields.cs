/*
 * Holds the data of one simulated world actor as a partial class over Il2CppSystem.Object: timing
 * and cleanup settings shared by every instance, plus per-actor identity, variation, transform,
 * navigation mask, stats, equipped items, zone, relevance and current-action fields. Only the
 * pointer constructor appears here, so other code sets and reads all these values.
 */
using Pathfinding;
using RedLoader;
using Sons.Areas;
using Sons.Item;
using Sons.Save;
using Sons.StatSystem;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class WorldSimActor : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address by passing it to the
    /// base constructor, without setting any field.
    /// </summary>
    public WorldSimActor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These static fields hold one value that applies to every actor, not a separate value for
    /// each instance.
    /// </summary>
    public static float UpdateStatsTickMin;

    public static float UpdateStatsTickMax;

    public static float ChooseActionTick;

    public static float MaxDeadActorDistanceSqr;

    public static float MaxDeadHours;

    public VailActorTypeId _typeId;

    public int _uniqueId;

    public int _actorSeed;

    public int _variationId;

    public int _variationSubSet;

    public int _outfitId;

    public int _tickOffset;

    public float _statTickDelta;

    public Vector3 _position;

    public Quaternion _rotation;

    public GraphMask _graphMask;

    public bool _keepAboveTerrain;

    public float _lifetimeEndHours;

    public int _FamilyId_k__BackingField;

    public bool _IsDebugSpawned_k__BackingField;

    public bool _IsRealActor_k__BackingField;

    public float _ConvertAttemptTime_k__BackingField;

    public State _state;

    public bool _persistentStats;

    public StatsManager _statsManager;

    public Il2CppSystem.Collections.Generic.Dictionary<int, int> _equippedItems;

    public AreaMask _areaMask;

    public bool _alwaysRelevant;

    public float _relevantDistance;

    public IVailSpawner _spawnedBy;

    public IActorZone _currentZone;

    public float _speed;

    public WorldSimController _worldSimController;

    public WorldSimAction _runningAction;

    public float _actionStartTimeHours;

    public float _actionChooseTime;
}
