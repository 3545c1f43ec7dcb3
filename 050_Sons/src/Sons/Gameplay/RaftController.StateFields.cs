/*
 * Declares the state fields of the partial RaftController, a Bolt EntityBehaviour bound to the
 * IRaftState network state. They are public members covering movement (velocity, speed, forces,
 * limits and smoothing), activation and shutdown flags, timing values, and a snapshot of the
 * player and raft from an earlier sample. Unity serializes public fields of supported types, so
 * values such as the limits and bounds can be set in the Inspector.
 */
using Bolt;
using Valdalin.Utilities;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Atmosphere;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Item;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Save;
using Sons.StatSystem;
using Sons.Weapon;
using System;
using System.Collections.Generic;
using UnityEngine;
using Valdalin.Types;
using Valdalin.Extensions;
using UnityEngine.Animations;
using UnityEngine.AI;
using UnityEngine.Rendering.HighDefinition;
using TheForest.Utils;
using UnityEngine.SceneManagement;


namespace Sons.Gameplay
{
    public partial class RaftController : EntityBehaviour<IRaftState>
    {
        /// <summary>
        /// Typed as UnityEngine.Object, so entries can be components or GameObjects alike.
        /// </summary>
        public List<UnityEngine.Object> _objectsToEnableOnActivatedLocalOnly;
        public NetworkTransformLodManager _externalTransformLodManager;
        public bool                       _isLockedInPlace;
        public bool                       _applyPlayerMovement;
        /// <summary>
        /// An array of axis-aligned Bounds, so several separate regions can be listed.
        /// </summary>
        public Bounds[]                   _pushInteractionsBounds;
        /// <summary>
        /// Horizontal and vertical limits are kept as separate floats, so the XZ plane and the Y
        /// axis can each carry their own value.
        /// </summary>
        public float                      _maxXZVelocity;
        public float                      _maxYVelocity;
        public bool                       _showPlayerPositionDebug;
        public Vector3                    _velocity;
        public float                      _speed;
        public RaftAttachResult           _lastAttachResult;
        public bool                       _isDistanceActivatedOwner;
        public bool                       _isDistanceActivatedLocalOnly;
        public float                      _rowForceStartTime;
        public TimeSliceByFrame           _timeSlice;
        public int                        _playerColliderOverlaps;
        public int                        _boltEntityAttachedTime;
        public bool                       _isShuttingDown;
        public bool                       _previouslyInWater;
        public bool                       _resetVelocityBlendOutTimer;
        public float                      _deltaTime;
        public float                      _turnForce;
        public float                      _rotationAngle;
        public float                      _smoothVelocity;
        public float                      _velocitySmoothOutStrength;
        public float                      _timeBeforeBlendingOutVelocity;
        public Guid                       _uniqueId;
        public Vector3                    _directionalForce;
        /// <summary>
        /// These three fields are stored together as one earlier sample: a world position, an
        /// offset and a rotation.
        /// </summary>
        public Vector3                    _previousPlayerPosition;
        public Vector3                    _previousLocalPlayerOffset;
        public Quaternion                 _previousRaftRotation;
        public Transform                  _localPlayerLocationTracker;
    }
}
