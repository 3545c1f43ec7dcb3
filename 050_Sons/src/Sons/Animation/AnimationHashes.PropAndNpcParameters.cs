/*
 * Exposes read-only static int properties on AnimationHashes, each of which copies the current
 * value of one static field out of the IL2CPP runtime. Every getter takes the same path: it zeroes
 * a stack int, passes its address to IL2CPP.il2cpp_field_static_get_value along with the matching
 * NativeFieldInfoPtr_ handle, and returns whatever int was written there. Nothing is stored on the
 * managed side, so each access is a fresh native read. None of the getters depends on another
 * having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Animation;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so managed code can read this native static field but cannot
	/// assign it through the property. The same shape repeats for each property in this class,
	/// differing only in name and handle.
	/// </summary>
	public unsafe static int repairHammerHeldHash
	{
		// Nothing is cached between calls, so each access does a new native read. A caller that
		// needs the value many times per frame can read it once into a local and reuse it.
		get
		{
			// Starts at zero because C# requires a local to be definitely assigned before its
			// address is taken. If the native call writes nothing, zero is what the caller gets.
			int value = 0;
			// value is a plain int on the stack, so &value needs no fixed statement. The cast to
			// void* drops the type, so the compiler cannot check that the native field is four
			// bytes wide; the copy fills exactly those four bytes only when the field is an int.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_repairHammerHeldHash, (void*)(&value));
			// Trace: the local starts at 0, the runtime copies in the field's current contents,
			// say 4096, and 4096 is returned unchanged, with no masking or sign adjustment.
			return value;
		}
	}

	/// <summary>
	/// Reads through NativeFieldInfoPtr_fuelHash. When a getter is copied to add a property, the
	/// handle must be renamed along with it, or two properties would return the same native field.
	/// </summary>
	public unsafe static int fuelHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fuelHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The unsafe modifier permits the address-of operator and the pointer cast in the getter body.
	/// Removing it, or building without unsafe code enabled, stops this class from compiling.
	/// </summary>
	public unsafe static int craneAttachHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_craneAttachHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Speed appears in the name, yet the property is an int copied from an int field. It does no
	/// scaling and yields no floating-point value.
	/// </summary>
	public unsafe static int pullCraneSpeedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pullCraneSpeedHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A read has no side effect on the runtime field, so calling this getter repeatedly, or not at
	/// all, leaves the native value as it was.
	/// </summary>
	public unsafe static int forceReloadHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_forceReloadHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int fastCloseBookHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fastCloseBookHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int slingShotHeldHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slingShotHeldHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bool in the name does not change the type. The raw int is returned, and no conversion to
	/// true or false happens here.
	/// </summary>
	public unsafe static int aimSlingBoolHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_aimSlingBoolHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int flameThrowerHeldHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flameThrowerHeldHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int flameAttackHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flameAttackHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int artifactHeldHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_artifactHeldHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Because nothing is kept on the managed side, two reads can return different ints if the
	/// native field is written in between. A value held by a caller reflects only the moment it was
	/// read.
	/// </summary>
	public unsafe static int artifactStateHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_artifactStateHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int artifactWobbleHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_artifactWobbleHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses its own handle, NativeFieldInfoPtr_artifactStateMPHash, separate from the one behind
	/// artifactStateHash. The two properties therefore read distinct native fields and need not
	/// match.
	/// </summary>
	public unsafe static int artifactStateMPHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_artifactStateMPHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int laserHeldHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_laserHeldHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static, so it is reached as AnimationHashes.ghostModeHash with no instance; the abstract
	/// class could not supply one anyway.
	/// </summary>
	public unsafe static int ghostModeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ghostModeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int hangGliderHeldHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangGliderHeldHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int hangGliderFlyingHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangGliderFlyingHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int firstTimeTrackerEquipHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_firstTimeTrackerEquipHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CutWindowHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutWindowHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Despite Factor in the name, this is an int read like the rest. Any blending arithmetic
	/// happens in callers, not in the getter.
	/// </summary>
	public unsafe static int CameraShakeBlendFactorHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraShakeBlendFactorHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CameraShakeFrequencyFactorHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraShakeFrequencyFactorHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The small, medium and large shake properties use three different handles, so their values
	/// are independent. Changing one handle name affects only its own property.
	/// </summary>
	public unsafe static int CameraShakeSmallTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraShakeSmallTriggerHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CameraShakeMediumTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraShakeMediumTriggerHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CameraShakeLargeTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraShakeLargeTriggerHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The read is tied to the handle, not to the property name. Renaming the C# property leaves
	/// the read unchanged as long as NativeFieldInfoPtr_ResetHash is still passed.
	/// </summary>
	public unsafe static int ResetHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ResetHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int leftOpenHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leftOpenHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int topOpenHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_topOpenHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// C# names are case-sensitive, so FireHash here and fireHash further down are separate
	/// properties with separate handles. Merging one into the other would change which native field
	/// its callers see.
	/// </summary>
	public unsafe static int FireHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FireHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ClimbHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ClimbSpeedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbSpeedHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int JumpOverHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpOverHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Type-named properties such as this one are still plain ints. There is no enum cast, so the
	/// caller receives the number exactly as stored.
	/// </summary>
	public unsafe static int idleVariationTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleVariationTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int treeChopTypeHash
	{
		get
		{
			// Each call gets its own local, so concurrent callers each write into their own stack
			// slot and never into a shared managed variable.
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_treeChopTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int carrySmallTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carrySmallTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int pickupSmallHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pickupSmallHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int dropSmallHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dropSmallHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int injuredHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_injuredHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int padRaiseHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_padRaiseHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int firstInteractionHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_firstInteractionHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Count is part of the name only. The getter counts nothing and returns the stored int as is,
	/// zero included.
	/// </summary>
	public unsafe static int carryCountHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryCountHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// As a property rather than a const, this value cannot be a case label in a switch statement.
	/// Callers matching against it need if/else chains or a when clause.
	/// </summary>
	public unsafe static int positiveReactionTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_positiveReactionTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int negativeReactionTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_negativeReactionTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int EatTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CowerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CowerHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Not linked in code to dropSmallHash despite the similar name. Each reads its own field, and
	/// no call order ties them together.
	/// </summary>
	public unsafe static int DropBigHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DropBigHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CatchFishHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CatchFishHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int GrabFishHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrabFishHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int PlaceStakeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlaceStakeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int PlaceCarriedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlaceCarriedHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int EmoteHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmoteHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Because it is not a constant, it also cannot serve as a default parameter value or an
	/// attribute argument; such uses would not compile.
	/// </summary>
	public unsafe static int EmoteTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmoteTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int EnterGolfCartHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EnterGolfCartHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ExitGolfCartHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ExitGolfCartHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HitGolfCartHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitGolfCartHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns any int the field holds, negative values included. No range check is applied before
	/// the value reaches the caller.
	/// </summary>
	public unsafe static int GolfCartSeatHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GolfCartSeatHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int carryLogTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryLogTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HoverHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoverHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int StuckSlugIsAgitatedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StuckSlugIsAgitatedHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int terrainSlopeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_terrainSlopeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int idleActionHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleActionHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int idleActionVariationHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleActionVariationHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// FireWeaponHash and the lower-case fireWeaponHash further down are two distinct members
	/// reading through two distinct handles. The pair must stay separate for callers to keep the
	/// values they read today.
	/// </summary>
	public unsafe static int FireWeaponHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FireWeaponHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int DemonBossLoopHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DemonBossLoopHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int AimHorizontalHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AimHorizontalHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int AimVerticalHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AimVerticalHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int BeginClimbOutHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BeginClimbOutHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HitKnockDownHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitKnockDownHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int SmallBodyOnTopHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallBodyOnTopHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Lower-case partner of FireWeaponHash, read through NativeFieldInfoPtr_fireWeaponHash. If
	/// both handle names exist, swapping the case of either would still compile but read the other
	/// field.
	/// </summary>
	public unsafe static int fireWeaponHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fireWeaponHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int aimWeaponHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_aimWeaponHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HoldRangedWeaponHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoldRangedWeaponHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// AimWeaponBHash and FireWeaponBHash read handles apart from aimWeaponHash and fireWeaponHash.
	/// A value from the B pair is never derived from the other pair.
	/// </summary>
	public unsafe static int AimWeaponBHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AimWeaponBHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FireWeaponBHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FireWeaponBHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ColdHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ColdHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int RubFeetHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RubFeetHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int SleepBedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepBedHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HugHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HugHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int SitInWaterHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SitInWaterHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int BeckonHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BeckonHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FirstDanceHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FirstDanceHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ScaredIdleHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ScaredIdleHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int TranquilizeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TranquilizeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int GatherHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GatherHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// HoldShotgunHash, HoldPistolHash and HoldRangedWeaponHash each pass a different handle, so
	/// they return three independent ints even when a caller treats them as related.
	/// </summary>
	public unsafe static int HoldShotgunHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoldShotgunHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HoldPistolHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoldPistolHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int PointAtObjectHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PointAtObjectHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int HoldItemIdleHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HoldItemIdleHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ClosedEyesHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClosedEyesHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int RearUpHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RearUpHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int RearUpAttackHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RearUpAttackHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int BreakAndPlantHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BreakAndPlantHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CaseIsOpenHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CaseIsOpenHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int CraftingCogRotateHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftingCogRotateHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int drawBoolHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBoolHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int cancelTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_cancelTriggerHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// VRHash and toAimVRHash below use unrelated handles. Reading one tells a caller nothing about
	/// the other.
	/// </summary>
	public unsafe static int VRHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_VRHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int closeCamCorderHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_closeCamCorderHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int chainSpeedHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chainSpeedHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int emptyHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_emptyHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int breakoutHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_breakoutHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Even with NormalizedTime in its name, the result is an int, not a fraction between 0 and 1.
	/// The getter does no division or normalisation.
	/// </summary>
	public unsafe static int SyncNormalizedTimeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SyncNormalizedTimeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int PlaySequenceHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlaySequenceHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int craftTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_craftTriggerHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int addTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_addTriggerHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The lower-case twin of FireHash, fetched through NativeFieldInfoPtr_fireHash. Callers must
	/// pick the casing that matches the field they mean, because the two are not interchangeable.
	/// </summary>
	public unsafe static int fireHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fireHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int reloadHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_reloadHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int cancelReloadHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_cancelReloadHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// reloadHash, cancelReloadHash, reloadTypeHash and forceReloadHash each read a different
	/// handle, so none of them is computed from another.
	/// </summary>
	public unsafe static int reloadTypeHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_reloadTypeHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int toAimHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toAimHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int toAimVRHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toAimVRHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int leftHandHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leftHandHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int NewTriggerHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NewTriggerHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int frontSeatsHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_frontSeatsHash, (void*)(&value));
			return value;
		}
	}

	public unsafe static int fallForwardHash
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fallForwardHash, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The final property follows the same pattern: it returns an int copied from its own native
	/// static field. The 1 in the name is part of the property and handle names and is not applied
	/// as an index.
	/// </summary>
	public unsafe static int mourningBool1Hash
	{
		get
		{
			int value = 0;
			// Same four-byte copy as the earlier getters. The handle passed here is the only thing
			// that separates this read from the others.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_mourningBool1Hash, (void*)(&value));
			return value;
		}
	}
}
