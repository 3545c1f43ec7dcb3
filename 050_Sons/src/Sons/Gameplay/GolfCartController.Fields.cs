/*
 * Declares the fields of the golf cart controller, a partial class that listens to a networked
 * entity carrying golf cart state. The fields hold references for kinematic toggling, water
 * sensing and floating, GPS, driver IK targets, timers and locally connected actions and actors,
 * with no logic here.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Gameplay;

public partial class GolfCartController : Sons.Multiplayer.BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
    /// <summary>
    /// Paired with the next list; both hold plain UnityEngine.Object references, so any object type
    /// may appear.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Object> _disableOnKinematic;

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Object> _enableOnKinematic;

    public Sons.Physics.WaterLevelSensor _vacantWaterLevelSensor;

    public Sons.Physics.WaterLevelSensor _activeWaterLevelSensor;

    public Quaternion _activeWaterLevelSensorOffsetRotation;

    public Sons.Gameplay.Swimming.FloatController _floatController;

    public Sons.Gameplay.GPS.GPSTrackerSystem _gpsTrackerSystem;

    public GameObject _gpsScreenBacking;

    public Sons.Ai.Vail.StimuliTypes.GolfCartStimuli _robbyStimuli;

    public Sons.Animation.IkTargetsController _pendingDriverIkTargetsController;

    public Sons.Animation.IkTargetsController _currentDriverIkTargetsController;

    public Valdalin.Utilities.Timer.AutoTimer _idleBrakeTimer;

    public IGolfCartAction _localPlayerDriverAction;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IGolfCartAction> _localConnectedActions;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Ai.Vail.VailActor> _localConnectedActors;

    public Rigidbody _rigidbody;

    public Valdalin.Utilities.Timer.AutoTimer _shoveCooldownTimer;

    /// <summary>
    /// Static, so one value is shared by every controller instance.
    /// </summary>
    public static string HasDismountedFromGolfCartBeforeKey;

    /// <summary>
    /// Il2Cpp struct array, so its elements are bool values rather than references.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> _playerInteractionValuesBuffer;

    public int _managedLateUpdateThread;

    public int _managedFixedUpdateThread;

    public bool _registeredShoveInteractions;

    public Coroutine _lightSetCoroutine;

    /// <summary>
    /// A public delegate field, not an event, so any holder can replace or invoke it.
    /// </summary>
    public Il2CppSystem.Action OnLocalDriverConnected;
}
