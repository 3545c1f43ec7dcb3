using System.Collections.Generic;
using Valdalin;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Weapon;
using Sons.Gui;
using Sons.Save;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public Transform _alignToTargetTransform { get; set; }

        public float _alignTargetYaw { get; set; }

        public Quaternion _goalRotation { get; set; }

        public bool _damageEnabled { get; set; }

        /// <summary>
        /// Holds which PreyGrabType is in effect; None means _preyActor and both attach transforms
        /// have no held prey to describe.
        /// </summary>
        public VailActor.PreyGrabType _preyGrabActive { get; set; }

        public VailActor _preyActor { get; set; }

        public Transform _preyAttachTransformUs { get; set; }

        public Transform _preyAttachTransformThem { get; set; }

        public int _gridCellIdx { get; set; }

        public float _nextSpringTrapTime { get; set; }

        public float _hitFallOffTreeTime { get; set; }

        public bool _robbyInjured { get; set; }

        public float _aimAssistRotateRate { get; set; }

        public float _aimAssistActiveAngle { get; set; }

        public bool _canAttackStructures { get; set; }

        public List<MeleeWeapon> _meleeWeapons { get; set; }

        public bool _meleeIsActive { get; set; }

        public float _staggerLevel { get; set; }

        public float _knockdownLevel { get; set; }

        public float _damageByPlayer { get; set; }

        public int _dismemberedParts { get; set; }

        public Vector3 _lastImpactSenderDir { get; set; }

        public float _lastHitReactTime { get; set; }

        public float _lastPowerHitTime { get; set; }

        /// <summary>
        /// Stored as a frame count rather than a time, unlike _lastHitReactTime and
        /// _lastPowerHitTime.
        /// </summary>
        public int _hitReactActiveFrame { get; set; }

        public List<DamageReceivedStimuli> _damageReceivedStimuliList { get; set; }

        /// <summary>
        /// Static readonly, so it is shared by every actor and cannot be reassigned after type
        /// initialization.
        /// </summary>
        public static readonly LayerMask StructureLayerMask;

        public static string CloseColor;

        public static string ArmId;

        public static string LegId;

        /// <summary>
        /// Static, so every actor shares these limb identifier strings.
        /// </summary>
        public static string RightId;

        public static string LeftId;

        public static string RightArmId;

        public static string LeftArmId;
    }
}
