/*
 * Declares part of the PlayerAnimatorControl MonoBehaviour's state: only public fields, some
 * hidden from the Unity Inspector, with no methods or logic of their own.
 */
using TheForest.Items.Inventory;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public RaycastHit ropeHit;

	public int ropeFixDelay;

	public Transform rootTr;

	public bool shouldUnlockLeftHandSlot;

	public playerHitReactions reactions;

	public PlayerInventory player;

	public Rigidbody rb;

	public float _verticalMovementSpeed;

	public float _prevCamY;

	public float waterBlendFloat;

	public float yVel;

	public float vVel;

	/// <summary>
	/// HideInInspector keeps this public field off the Unity Inspector, but Unity still serializes
	/// it because it is public.
	/// </summary>
	[HideInInspector]
	public Vector3 tempVelocity;

	[HideInInspector]
	public Vector3 tempPrevPos;

	public float smoothCamX;

	public float _smoothCamY;

	public float smoothForwarDir;

	[HideInInspector]
	public RaycastHit nHit;

	/// <summary>
	/// These five Vector3 fields are separate members, not an array, so any code that treats them
	/// as a set must name each one.
	/// </summary>
	[HideInInspector]
	public Vector3 normal1;

	[HideInInspector]
	public Vector3 normal2;

	[HideInInspector]
	public Vector3 normal3;

	[HideInInspector]
	public Vector3 normal4;

	[HideInInspector]
	public Vector3 normal5;

	[HideInInspector]
	public Vector3 prevNormal;

	[HideInInspector]
	public float prevMag;

	[HideInInspector]
	public AnimatorStateInfo _playerNextUpperBodyState;

	public float startPlaneBlend;

	public float storeActualFovValue;

	public Quaternion storeLeftArmAngle;

	public float torchCrouchOffset;

	public bool _lookAtTree;

	public Transform _transform;
}
