/*
 * Exposes a set of static integer values held by the native AnimationHashes class to managed code
 * through Il2CppInterop. Every property follows the same path. It declares a four-byte local on
 * the stack, passes that local's address and its NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns whatever the native call wrote there. Nothing
 * is cached or shared between properties, so each read is a fresh native call that reflects the
 * field's current native value. Each getter depends only on its own handle, so the properties can
 * be read in any order, and none has a setter.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Declared unsafe because the getter takes the address of a stack local. The property has no
	/// setter, so managed code can read the native field through it but never assign it.
	/// </summary>
	public static unsafe int NewFloatHash
	{
		get
		{
			// The local needs no initializer because the native call fills it before it is
			// returned. Being an int, it offers exactly four bytes, so the field behind this
			// handle must be a 32-bit integer for the copy to fit.
			int value;
			// Copies the static field's current value from native memory into the local through
			// its address. This copy is the only source of the result; there is no managed cache
			// in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewFloatHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as NewFloatHash but against its own handle, so the two values are
	/// independent and reading one never affects the other.
	/// </summary>
	public static unsafe int NormalizedSpeedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalizedSpeedHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a separate field from NormalizedSpeedHash, and neither value is derived from the other
	/// here, so code that needs both must read each property.
	/// </summary>
	public static unsafe int SpeedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The five aim getters that follow (right, back, left, up, down) each read their own handle.
	/// None computes its value from another, so the order in which they are accessed does not
	/// matter.
	/// </summary>
	public static unsafe int AimRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimRightHash, &value);
			return value;
		}
	}

	public static unsafe int AimBackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimBackHash, &value);
			return value;
		}
	}

	public static unsafe int AimLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimLeftHash, &value);
			return value;
		}
	}

	public static unsafe int AimUpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimUpHash, &value);
			return value;
		}
	}

	public static unsafe int AimDownHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimDownHash, &value);
			return value;
		}
	}

	public static unsafe int HitWeightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitWeightHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads only the field behind NativeFieldInfoPtr_XHash. DirectionXHash further down uses a
	/// different handle, so the two properties must not be used interchangeably.
	/// </summary>
	public static unsafe int XHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads only the field behind NativeFieldInfoPtr_ZHash. DirectionZHash further down uses a
	/// different handle and may hold a different value.
	/// </summary>
	public static unsafe int ZHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZHash, &value);
			return value;
		}
	}

	public static unsafe int IsMovingHash
	{
		get
		{
			int value;
			// The value is copied into the local, so a later write to the native field does not
			// change an int this getter has already returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMovingHash, &value);
			return value;
		}
	}

	public static unsafe int MotionAbsorbWeightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotionAbsorbWeightHash, &value);
			return value;
		}
	}

	public static unsafe int ForwardHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Every call crosses into native code. A caller that needs this value repeatedly can read it
	/// once into a local, since nothing in this getter caches it.
	/// </summary>
	public static unsafe int TurnHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnHash, &value);
			return value;
		}
	}

	public static unsafe int CrouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrouchHash, &value);
			return value;
		}
	}

	public static unsafe int OnGroundHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnGroundHash, &value);
			return value;
		}
	}

	/// <summary>
	/// JumpHash, JumpLegHash, JumpOutHash and the JumpOnto and JumpOutOfLeaves getters further down
	/// each read their own field. A shared prefix says nothing about shared values.
	/// </summary>
	public static unsafe int JumpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpHash, &value);
			return value;
		}
	}

	public static unsafe int JumpLegHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpLegHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Separate from StrafeHash near the end. The two names read different handles, so swapping one
	/// for the other in a caller reads another field.
	/// </summary>
	public static unsafe int IsStrafingHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStrafingHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the raw int exactly as stored, with no validation. A zero in the native field comes
	/// back as zero rather than as an error or exception.
	/// </summary>
	public static unsafe int AnimationStateHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationStateHash, &value);
			return value;
		}
	}

	public static unsafe int AngularSpeedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngularSpeedHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Distinct from DirectionXHash and DirectionZHash below. Each of the three has its own handle
	/// and its own native read, and none is combined from the others.
	/// </summary>
	public static unsafe int DirectionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Separate from AttackTypeHash, RunAttackHash, AttackImpactHash, SwoopAttackHash,
	/// AttackFromTreeHash and ChargeAttackHash. Each of these reads only its own handle.
	/// </summary>
	public static unsafe int AttackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Begins a run of hit-named getters (explosion, melee, projectile, shotgun, stagger, rifle,
	/// fence) that are independent reads. Adding another needs both a new property and a matching
	/// NativeFieldInfoPtr_ handle for it to read.
	/// </summary>
	public static unsafe int HitAdditiveHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveHash, &value);
			return value;
		}
	}

	public static unsafe int HitExplosionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitExplosionHash, &value);
			return value;
		}
	}

	public static unsafe int HitMeleeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMeleeHash, &value);
			return value;
		}
	}

	public static unsafe int HitProjectileHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitProjectileHash, &value);
			return value;
		}
	}

	public static unsafe int HitShotgunHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitShotgunHash, &value);
			return value;
		}
	}

	public static unsafe int HitStaggerHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerHash, &value);
			return value;
		}
	}

	public static unsafe int HitRifleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitRifleHash, &value);
			return value;
		}
	}

	public static unsafe int HitFenceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFenceHash, &value);
			return value;
		}
	}

	public static unsafe int RunAttackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAttackHash, &value);
			return value;
		}
	}

	public static unsafe int AttackTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackTypeHash, &value);
			return value;
		}
	}

	public static unsafe int DropDistanceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropDistanceHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Nothing random happens in this getter. It returns the same stored value on every call until
	/// the native field itself changes.
	/// </summary>
	public static unsafe int RandomClipSelectionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomClipSelectionHash, &value);
			return value;
		}
	}

	public static unsafe int TargetDirHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetDirHash, &value);
			return value;
		}
	}

	public static unsafe int TargetDistanceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetDistanceHash, &value);
			return value;
		}
	}

	public static unsafe int HitDirHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitDirHash, &value);
			return value;
		}
	}

	public static unsafe int TargetLowHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetLowHash, &value);
			return value;
		}
	}

	public static unsafe int FallingHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallingHash, &value);
			return value;
		}
	}

	public static unsafe int FatalHitHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FatalHitHash, &value);
			return value;
		}
	}

	public static unsafe int HitBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitBodyHash, &value);
			return value;
		}
	}

	/// <summary>
	/// HitBodyHash, HitLegHash, HitArmHash, HitBackBodyHash and HitFrontBodyHash are five separate
	/// fields. Each is read through its own handle.
	/// </summary>
	public static unsafe int HitLegHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitLegHash, &value);
			return value;
		}
	}

	public static unsafe int JumpOutHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOutHash, &value);
			return value;
		}
	}

	public static unsafe int AttackImpactHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackImpactHash, &value);
			return value;
		}
	}

	public static unsafe int HitElectrocuteHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocuteHash, &value);
			return value;
		}
	}

	public static unsafe int GlideHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlideHash, &value);
			return value;
		}
	}

	public static unsafe int EatFoodHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatFoodHash, &value);
			return value;
		}
	}

	public static unsafe int PitchDirectionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchDirectionHash, &value);
			return value;
		}
	}

	public static unsafe int FoodTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoodTypeHash, &value);
			return value;
		}
	}

	public static unsafe int InWaterHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InWaterHash, &value);
			return value;
		}
	}

	public static unsafe int HitFallDownHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFallDownHash, &value);
			return value;
		}
	}

	public static unsafe int HitArmHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitArmHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_HitElectrocuteTypeHash. HitElectrocutedTypeHash below reads a
	/// different handle, so a one-letter slip in a caller selects a different field without any
	/// compile error.
	/// </summary>
	public static unsafe int HitElectrocuteTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocuteTypeHash, &value);
			return value;
		}
	}

	public static unsafe int SpawnBabyTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnBabyTypeHash, &value);
			return value;
		}
	}

	public static unsafe int HelicopterHeldHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelicopterHeldHash, &value);
			return value;
		}
	}

	public static unsafe int PickupHelicopterHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupHelicopterHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The counterpart of HitElectrocuteTypeHash above. It has its own handle and its own native
	/// read, and neither value is taken from the other.
	/// </summary>
	public static unsafe int HitElectrocutedTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocutedTypeHash, &value);
			return value;
		}
	}

	/// <summary>
	/// ProneBackHash and ProneStomachHash read two distinct fields, so callers must pick the one
	/// matching the case they handle.
	/// </summary>
	public static unsafe int ProneBackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProneBackHash, &value);
			return value;
		}
	}

	public static unsafe int ProneStomachHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProneStomachHash, &value);
			return value;
		}
	}

	public static unsafe int HitKnockdownHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitKnockdownHash, &value);
			return value;
		}
	}

	public static unsafe int StaggerLocationHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaggerLocationHash, &value);
			return value;
		}
	}

	public static unsafe int SyncMournBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncMournBodyHash, &value);
			return value;
		}
	}

	public static unsafe int AlertedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlertedHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Separate from DodgeAndCounterHash further down. Each name maps to its own handle, and
	/// reading one does not touch the other.
	/// </summary>
	public static unsafe int DodgeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeHash, &value);
			return value;
		}
	}

	public static unsafe int IdleFidgetHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleFidgetHash, &value);
			return value;
		}
	}

	public static unsafe int InjuredSitHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredSitHash, &value);
			return value;
		}
	}

	public static unsafe int InvestigateBushHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvestigateBushHash, &value);
			return value;
		}
	}

	public static unsafe int JumpOntoRockHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOntoRockHash, &value);
			return value;
		}
	}

	public static unsafe int JumpOntoTreeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOntoTreeHash, &value);
			return value;
		}
	}

	public static unsafe int JumpOutOfLeavesHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOutOfLeavesHash, &value);
			return value;
		}
	}

	public static unsafe int KickBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KickBodyHash, &value);
			return value;
		}
	}

	public static unsafe int LandedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandedHash, &value);
			return value;
		}
	}

	public static unsafe int LoudNoiseHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoudNoiseHash, &value);
			return value;
		}
	}

	public static unsafe int SitHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitHash, &value);
			return value;
		}
	}

	public static unsafe int DodgeAndCounterHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeAndCounterHash, &value);
			return value;
		}
	}

	/// <summary>
	/// One of several getters ending in TypeHash, along with AttackType, FoodType, SpawnBabyType,
	/// NoiseReactionType, StepMoveType, TauntType and HitMolotovType. The suffix implies no
	/// grouping in code, since each reads its own field.
	/// </summary>
	public static unsafe int IdleActionTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleActionTypeHash, &value);
			return value;
		}
	}

	public static unsafe int NoiseReactionTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseReactionTypeHash, &value);
			return value;
		}
	}

	public static unsafe int DirectionXHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionXHash, &value);
			return value;
		}
	}

	public static unsafe int DirectionZHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionZHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Like RandomClipSelectionHash, this getter involves no randomness. It returns the same stored
	/// int on every call while the native field is unchanged.
	/// </summary>
	public static unsafe int RandomTransitionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomTransitionHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The A, B and C variants are three separate fields, each read through its own handle. None is
	/// computed from another, so each must be read on its own.
	/// </summary>
	public static unsafe int BeginClimbOutAHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeginClimbOutAHash, &value);
			return value;
		}
	}

	public static unsafe int BeginClimbOutBHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeginClimbOutBHash, &value);
			return value;
		}
	}

	public static unsafe int BeginClimbOutCHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeginClimbOutCHash, &value);
			return value;
		}
	}

	public static unsafe int HitBackBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitBackBodyHash, &value);
			return value;
		}
	}

	public static unsafe int HitFrontBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFrontBodyHash, &value);
			return value;
		}
	}

	public static unsafe int BlowUpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlowUpHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Distinct from NewFloatHash at the top of the class and FaceMaskFloatHash near the end. Each
	/// float-named getter reads a different handle.
	/// </summary>
	public static unsafe int IdleFloatHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleFloatHash, &value);
			return value;
		}
	}

	public static unsafe int HeadDownHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeadDownHash, &value);
			return value;
		}
	}

	public static unsafe int DrinkWaterHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrinkWaterHash, &value);
			return value;
		}
	}

	public static unsafe int CancelActionHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelActionHash, &value);
			return value;
		}
	}

	public static unsafe int WorldHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldHash, &value);
			return value;
		}
	}

	public static unsafe int BlendHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendHash, &value);
			return value;
		}
	}

	public static unsafe int SwoopAttackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwoopAttackHash, &value);
			return value;
		}
	}

	public static unsafe int AttackFromTreeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackFromTreeHash, &value);
			return value;
		}
	}

	/// <summary>
	/// CheckBodyHash and ExamineBodyHash read different fields. Code that handles both must query
	/// each property.
	/// </summary>
	public static unsafe int CheckBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckBodyHash, &value);
			return value;
		}
	}

	public static unsafe int ExamineBodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExamineBodyHash, &value);
			return value;
		}
	}

	public static unsafe int UseZipLineHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseZipLineHash, &value);
			return value;
		}
	}

	public static unsafe int StepMoveTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepMoveTypeHash, &value);
			return value;
		}
	}

	public static unsafe int TauntTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntTypeHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a different handle from IsStrafingHash near the top. A caller that holds one of these
	/// values cannot infer the other from it.
	/// </summary>
	public static unsafe int StrafeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrafeHash, &value);
			return value;
		}
	}

	public static unsafe int LookDirHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookDirHash, &value);
			return value;
		}
	}

	public static unsafe int InCombatHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InCombatHash, &value);
			return value;
		}
	}

	public static unsafe int BackAwayScaredHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackAwayScaredHash, &value);
			return value;
		}
	}

	/// <summary>
	/// AngryFaceHash, ScaredFaceHash and YellFaceHash read three independent fields. Their order of
	/// access has no effect on the values returned.
	/// </summary>
	public static unsafe int AngryFaceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngryFaceHash, &value);
			return value;
		}
	}

	public static unsafe int ScaredFaceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaredFaceHash, &value);
			return value;
		}
	}

	public static unsafe int YellFaceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YellFaceHash, &value);
			return value;
		}
	}

	public static unsafe int TauntFullbodyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntFullbodyHash, &value);
			return value;
		}
	}

	public static unsafe int StartBlockHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartBlockHash, &value);
			return value;
		}
	}

	public static unsafe int HitMolotovTypeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMolotovTypeHash, &value);
			return value;
		}
	}

	public static unsafe int ParriedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParriedHash, &value);
			return value;
		}
	}

	public static unsafe int DraggedAllyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DraggedAllyHash, &value);
			return value;
		}
	}

	/// <summary>
	/// FaceMaskFloatHash and FaceMaskHash read two different handles. The names differ by one word,
	/// but their values are unrelated in this code.
	/// </summary>
	public static unsafe int FaceMaskFloatHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceMaskFloatHash, &value);
			return value;
		}
	}

	public static unsafe int FaceMaskHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceMaskHash, &value);
			return value;
		}
	}

	public static unsafe int ChargeAttackHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChargeAttackHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Ends the set. Like every property above, it is static and reads only its own handle, so no
	/// instance of this abstract class is needed to call it.
	/// </summary>
	public static unsafe int AcrobatHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcrobatHash, &value);
			return value;
		}
	}
}
