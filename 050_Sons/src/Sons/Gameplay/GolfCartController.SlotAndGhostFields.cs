/*
 * Declares the seat-slot indices and per-instance state of a Bolt-networked golf cart controller
 * whose state type is IGolfCartState. The state includes a zoom level, a handle for a driver IK
 * coroutine, and a distance activator with two object lists to enable or disable. It also keeps
 * references to an owned ghost cart and to an external ghost cart, along with that cart's driver
 * player state, IK targets and smoothing script.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sons.Item;
using Sons.FMOD;
using Sons.VFX;
using FMODUnity;
using AnimationEventHelper = Sons.Animation.AnimationEventHelper;
using Sons.Multiplayer;
using Sons.Animation;
using Sons.Utils;
using Sons.Ai.Vail;

namespace Sons.Gameplay
{
    public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
    {
        public Action OnLocalDriverDisconnected { get; set; }

        public int _currentZoomLevel;

        public Coroutine _driverConnectIkCoroutine;

        public GenericDistanceActivator _distanceActivator;

        public List<UnityEngine.Object> _objectsToEnableOnActivated;

        public List<UnityEngine.Object> _objectsToDisableOnActivated;

        /// <summary>
        /// These static properties are get-only, so the slot indices can be assigned only in an
        /// initializer or the static constructor.
        /// </summary>
        public static int DriverSlotIndex { get; }

        public static int PassengerASlotIndex { get; }

        public static int PassengerBSlotIndex { get; }

        public static int PassengerCSlotIndex { get; }

        public static int MaxPlayerSlotCount { get; }

        public static int MinPassengerSlotIndex { get; }

        public static int MaxPassengerSlotIndex { get; }

        public GameObject _ghostGolfCartPrefabSource;

        /// <summary>
        /// Nullable, so null can be held as a third state besides true and false.
        /// </summary>
        public bool? _currentRootTransformSyncedValue;

        public Transform[] _externalEntityTransforms;

        public Animator[] _externalPlayerAnimators;

        public VailActor[] _externalVailActors;

        public GameObject _ownedGolfCartGhost;

        public GolfCartGhostController _ownedGolfCartGhostController;

        public BoltEntity _ownedGolfCartGhostEntity;

        /// <summary>
        /// The external ghost is tracked through its networked state, controller, entity and
        /// transform, apart from the owned ghost fields above.
        /// </summary>
        public IGolfCartState _externalGolfCartGhostState;

        public GolfCartGhostController _externalGolfCartGhostController;

        public BoltEntity _externalGolfCartGhostEntity;

        public Transform _externalGolfCartGhostTransform;

        public bool _externalDriverPlayerInitialized;

        public IPlayerState _externalDriverPlayerState;

        public IkTargetsController _externalDriverIkTargetsController;

        public BoltEntityDynamicSmooth _externalDriverPlayerSmoothScript;
    }
}
