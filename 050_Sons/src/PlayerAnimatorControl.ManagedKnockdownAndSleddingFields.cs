/*
 * Declares public state for a partial MonoBehaviour covering nod tracking, knockdown, sledding and
 * spine pitch and heading offsets; no method here reads or writes these fields.
 */
using Sons.Animation;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public float _nodCooldown;

	public float _nodMinChange;

	public float _nodMaxTime;

	public float _nodPointCount;

	public bool _nodDebugLog;

	public float _lastNodTime;

	public float _lastNodDirChangeTime;

	public int _nodCount;

	public float _lastNormCamX;

	public float _lastNodDir;

	public float _nodLowNormX;

	public float _nodLowTime;

	public float _nodHighNormX;

	public float _nodHighTime;

	public float _knockdownTime;

	/// <summary>
	/// Il2CppReferenceArray wraps an array that lives in the IL2CPP runtime, so it is not a managed
	/// C# array.
	/// </summary>
	public Il2CppReferenceArray<ILayerBehaviourActivator> _knockDownLayerBehaviourActivators;

	/// <summary>
	/// The list comes from Il2CppSystem, not System.Collections.Generic, so it is the runtime's own
	/// list type and does not interchange with managed lists.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IKnockDownReceiver> _knockDownReceivers;

	public PlayerAnimatorControl.KnockdownType _knockdownType;

	public float _currentSledVelocity;

	public float _sleddingBlendVal;

	public float _sleddingStopTimer;

	public float _sledHorizontalVelocity;

	public float _smoothSleddingBlend;

	public Vector2 _originalCameraRotationRange;

	public bool _forceStopSledding;

	public bool _IsSledding_k__BackingField;

	public bool _IsSleddingBelowTerrain_k__BackingField;

	public float _spine1PitchOffsetAmount;

	public float _spine2PitchOffsetAmount;

	public float _spine3PitchOffsetAmount;

	public float _spine1HeadingOffsetAmount;

	public float _spine2HeadingOffsetAmount;

	public float _spine3HeadingOffsetAmount;
}
