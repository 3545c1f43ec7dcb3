/*
 * Declares the per-instance fields of this player animator component, which persist between
 * frames: AnimatorStateInfo snapshots for the full-body, base, left-arm and upper-body layers,
 * transition flags, velocities, positions and timers.
 */
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// AnimatorStateInfo is a struct, so each such field holds a copy from when it was assigned,
	/// not a live view of the Animator.
	/// </summary>
	public AnimatorStateInfo _playerUpperBodyState;

	public bool _playerUpperBodyInTransition;

	public AnimatorStateInfo currLayterState7;

	/// <summary>
	/// Public float fields are serialized by Unity, so Inspector values replace the zero default.
	/// </summary>
	public float currMag;

	public AnimatorStateInfo _playerInventoryUpperBodyState;

	public AnimatorStateInfo _playerNextInventoryUpperBodyState;

	public bool _playerInventoryUpperBodyInTransition;

	public float curVel;

	public float curVelY;

	public bool doFootReset;

	public bool _doingJumpCrouch;

	public int fixedCount;

	public float fovOverride;

	public float frozenUpdateTimer;

	public AnimatorStateInfo _playerFullBodyState;

	public AnimatorStateInfo _playerLeftArmState;

	public Vector3 getPlayerPos;

	public float headColliderZpos;

	public float _horizontalMovementSpeed;

	public float hVel;

	public float initialAccel;

	public Vector3 lastPlayerPos;

	public float lastYPos;

	public AnimatorStateInfo locoState;

	public float lookDownBlendVal;

	public weaponInfo mainWeaponInfo;

	public float maxHeadColliderOffset;

	public Vector3 _modLocalVelVR;

	public float mouseCurrentPosx;

	public float mouseDeltax;

	public AnimatorStateInfo _playerNextFullBodyState;

	public AnimatorStateInfo _playerNextLeftArmState;

	public AnimatorStateInfo _playerNextBaseState;
}
