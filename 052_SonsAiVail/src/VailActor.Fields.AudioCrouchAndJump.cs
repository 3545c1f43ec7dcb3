/*
 * Declares the audio, crouch, jump, wetness and controller fields of the partial VailActor
 * component; this part holds data only, with no methods.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    { 
        public float _scaredFloat;

        public float _angerFloat;

        public float _holdItemFloat;

        /// <summary>
        /// Each tag is an sbyte, so every stored value must fit in the range -128 to 127.
        /// </summary>
        public sbyte[] _animStateTags;

        public string _aggressiveIdleEvent;

        public float _aggressiveMoveSpeed;

        public string _burnAudioEvent;

        public string _dieOnFireEvent;

        public string _meleeActivatedEvent;

        public bool _isPlayingIdleAudio;

        public bool _isPlayingBurnAudio;

        public float _lastMeleeAudioTime;

        public bool _canCrouch;

        public VailActor.CrouchType _crouchType;

        public bool _showCrouchGizmos;

        public float _crouchedHeight;

        public float _standingHeight;

        public bool _isCrouched;

        /// <summary>
        /// This field and the two below are static readonly, so every actor shares them, Unity does
        /// not serialize them, and they can be assigned only in a static initializer or static
        /// constructor.
        /// </summary>
        public static readonly LayerMask CharacterTriggerMask;

        public static readonly float JumpSurfaceMaxNormalY;

        public static readonly float LocalAvoidSurfaceMaxNormalY;

        public float _jumpMinHeight;

        public float _jumpCastRadius;

        public float _jumpCastDistance;

        public List<VailActor.AutoJump> _autoJumps;

        public bool _hasJumpDown;

        /// <summary>
        /// Static but not readonly, so all actors share this one array and any code may replace it.
        /// </summary>
        public static Collider[] OverlappingCollidersBuffer;

        public List<VailActor.SphereCastDebug> _debugSphereCasts;

        public float _currentWetness;

        public VailActorTypeId _id;

        public VailController _controller;

        public List<VailControllerOverride> _overrideControllers;

        public WorldSimController _worldSimController;
    }
}
