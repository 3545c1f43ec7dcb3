namespace Sons.Ai.Vail;

using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime;
using global::Sons.Ai.Vail;
using global::UnityEngine;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// These read and write the actor's native fields with no clamping, validation or change
	/// notification, so any range or sign rule for these values has to be kept by the code that
	/// assigns them.
	/// </summary>
	public unsafe float _shotgunKnockbackDistance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__shotgunKnockbackDistance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__shotgunKnockbackDistance) = value; }
	public unsafe float _shotgunKnockbackTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__shotgunKnockbackTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__shotgunKnockbackTime) = value; }
	public unsafe float _explosionKnockbackDistanceMax { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__explosionKnockbackDistanceMax); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__explosionKnockbackDistanceMax) = value; }
	public unsafe float _explosionKnockbackTimeMax { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__explosionKnockbackTimeMax); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__explosionKnockbackTimeMax) = value; }
	public unsafe bool _useComboEnders { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useComboEnders); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useComboEnders) = value; }
	public unsafe float _staggerRecoverRate { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerRecoverRate); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerRecoverRate) = value; }
	public unsafe float _staggerPerHit { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerPerHit); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggerPerHit) = value; }
	public unsafe float _staggeredAmount { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggeredAmount); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__staggeredAmount) = value; }
	public unsafe bool _onlyStaggeredByPlayer { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__onlyStaggeredByPlayer); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__onlyStaggeredByPlayer) = value; }
	public unsafe bool _knockdownEnabled { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__knockdownEnabled); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__knockdownEnabled) = value; }
	public unsafe float _knockdownRecoverRate { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownRecoverRate); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownRecoverRate) = value; }
	public unsafe float _knockdownAmount { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownAmount); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__knockdownAmount) = value; }
	public unsafe HitReactType _hitReactType { get => *(HitReactType*)GetFieldAddress(NativeFieldInfoPtr__hitReactType); set => *(HitReactType*)GetFieldAddress(NativeFieldInfoPtr__hitReactType) = value; }
	public unsafe bool _hasMultipleBodies { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasMultipleBodies); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasMultipleBodies) = value; }
	public unsafe bool _hitDirFromLocation { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hitDirFromLocation); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hitDirFromLocation) = value; }
	public unsafe float _hitReactCooldown { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__hitReactCooldown); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__hitReactCooldown) = value; }
	public unsafe float _powerHitCooldown { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__powerHitCooldown); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__powerHitCooldown) = value; }
	public unsafe float _minHitReactWeight { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__minHitReactWeight); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__minHitReactWeight) = value; }
	public unsafe float _additiveReactWeight { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__additiveReactWeight); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__additiveReactWeight) = value; }
	public unsafe float _lightHeadHitReactChance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__lightHeadHitReactChance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__lightHeadHitReactChance) = value; }
	public unsafe bool _hasInjuredState { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasInjuredState); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasInjuredState) = value; }
	/// <summary>
	/// The move and rotation deltas are stored exactly as assigned, with no accumulation or reset.
	/// </summary>
	public unsafe Vector3 _animatorMoveDelta { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__animatorMoveDelta); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__animatorMoveDelta) = value; }
	public unsafe Quaternion _animatorRotationDelta { get => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__animatorRotationDelta); set => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__animatorRotationDelta) = value; }
	public unsafe Vector3 _worldGoalPosition { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__worldGoalPosition); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__worldGoalPosition) = value; }
	public unsafe float _yawRescale { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__yawRescale); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__yawRescale) = value; }
	public unsafe bool _isFalling { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isFalling); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isFalling) = value; }
	public unsafe float _treeAttachRadius { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__treeAttachRadius); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__treeAttachRadius) = value; }
	public unsafe Vector3 _treeAttachPos { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__treeAttachPos); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__treeAttachPos) = value; }
	public unsafe Vector3 _treeRootPos { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__treeRootPos); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__treeRootPos) = value; }
	public unsafe float _treeRootSize { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__treeRootSize); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__treeRootSize) = value; }
	public unsafe Quaternion _treeRootRot { get => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__treeRootRot); set => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__treeRootRot) = value; }
	public Sons.Ai.Vail.StimuliTypes.TreeStimuliData _treeStimuliData { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__treeStimuliData); return ptr == 0 ? null : new Sons.Ai.Vail.StimuliTypes.TreeStimuliData(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__treeStimuliData, value); }
	public unsafe bool _aboveTreeTop { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__aboveTreeTop); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__aboveTreeTop) = value; }
	/// <summary>
	/// The spawner reference is stored as given, and nothing here rejects null.
	/// </summary>
	public IVailSpawner _spawner { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__spawner); return ptr == 0 ? null : new IVailSpawner(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__spawner, value); }
}
