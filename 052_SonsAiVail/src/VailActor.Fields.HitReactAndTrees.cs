namespace Sons.Ai.Vail;

using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime;
using global::Sons.Ai.Vail;
using global::UnityEngine;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// These are plain auto-properties with no clamping, validation or change notification, so any
	/// range or sign rule for these values has to be kept by the code that assigns them.
	/// </summary>
	public float _shotgunKnockbackDistance { get; set; }
	public float _shotgunKnockbackTime { get; set; }
	public float _explosionKnockbackDistanceMax { get; set; }
	public float _explosionKnockbackTimeMax { get; set; }
	public bool _useComboEnders { get; set; }
	public float _staggerRecoverRate { get; set; }
	public float _staggerPerHit { get; set; }
	public float _staggeredAmount { get; set; }
	public bool _onlyStaggeredByPlayer { get; set; }
	public bool _knockdownEnabled { get; set; }
	public float _knockdownRecoverRate { get; set; }
	public float _knockdownAmount { get; set; }
	public HitReactType _hitReactType { get; set; }
	public bool _hasMultipleBodies { get; set; }
	public bool _hitDirFromLocation { get; set; }
	public float _hitReactCooldown { get; set; }
	public float _powerHitCooldown { get; set; }
	public float _minHitReactWeight { get; set; }
	public float _additiveReactWeight { get; set; }
	public float _lightHeadHitReactChance { get; set; }
	public bool _hasInjuredState { get; set; }
	/// <summary>
	/// The move and rotation deltas are stored exactly as assigned, with no accumulation or reset.
	/// </summary>
	public Vector3 _animatorMoveDelta { get; set; }
	public Quaternion _animatorRotationDelta { get; set; }
	public Vector3 _worldGoalPosition { get; set; }
	public float _yawRescale { get; set; }
	public bool _isFalling { get; set; }
	public float _treeAttachRadius { get; set; }
	public Vector3 _treeAttachPos { get; set; }
	public Vector3 _treeRootPos { get; set; }
	public float _treeRootSize { get; set; }
	public Quaternion _treeRootRot { get; set; }
	public Sons.Ai.Vail.StimuliTypes.TreeStimuliData _treeStimuliData { get; set; }
	public bool _aboveTreeTop { get; set; }
	/// <summary>
	/// The spawner reference is stored as given, and nothing here rejects null.
	/// </summary>
	public IVailSpawner _spawner { get; set; }
}
