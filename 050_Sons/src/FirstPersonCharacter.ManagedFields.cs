/*
 * Holds the first-person character's movement, jump, landing, water and ground-contact settings
 * and flags as fields, with no logic of its own.
 */
using Sons.Physics;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
	/// <summary>
	/// Being static readonly, these values are shared by every instance and cannot be reassigned
	/// once the type is initialized.
	/// </summary>
	public static readonly float HARD_FALL_THRESHOLD;

	public static readonly float WetnessFadePerSecond;

	public static readonly float WET_GROUND_END;

	public static readonly float IMMERSION_START;

	public static readonly float IMMERSION_END;

	public static readonly float IMMERSION_RANGE;

	public static readonly float Unset;

	/// <summary>
	/// Because this flag is static readonly, no instance can set it at runtime.
	/// </summary>
	public static readonly bool _jumpTriggered;

	/// <summary>
	/// Public instance fields like these are serialized by Unity, so each character can have them
	/// tuned in the Inspector.
	/// </summary>
	public Vector2 InputHack;

	/// <summary>
	/// LayerMask is a bitmask with one bit per layer.
	/// </summary>
	public LayerMask CollisionLayers;

	public float _walkSpeed;

	public float _runSpeed;

	public float _strafeSpeed;

	public float crouchSpeed;

	public float _swimSpeed;

	public float _runStaminaCostPerSec;

	public float _staminaMinNeededToRun;

	public float minCamRotationRange;

	public bool standingOnRaft;

	public bool StandingOnDynamicObject;

	public bool Locked;

	public float gravity;

	public float maxVelocityChange;

	public float maximumVelocity;

	public float _jumpHeight;

	public float _edgeWaterJumpMultiplier;

	public bool _allowJump;

	public bool _canJump;

	public float _jumpAnimationDelay;

	public float _disableAllowJumpDelay;

	public float _fallDamageTimerDelay;

	public float _potentialLandingHeightCheck;

	public LayerMask _potentialLandingLayers;

	public float _potentialLandingMinUpwardVelocityCancel;

	public StepHelper _stepHelper;

	public Collider _wallPusherCollider;

	public float stickToGroundHelperDistance;

	public float groundStableForce;

	public float _extremeAngleGroundedLimitStart;
}
