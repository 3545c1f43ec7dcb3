/*
 * Exposes a long run of read-only static int properties whose values live in static fields held by
 * the IL2CPP runtime rather than in managed memory. Every getter follows the same path: it
 * declares an int local, passes that local's address and the handle named NativeFieldInfoPtr_ plus
 * the property name to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime
 * wrote. Nothing is cached on the managed side, so each access is a fresh native read, and the
 * getters need no call order among themselves. The class is abstract and every member here is
 * static, so callers read these values without creating an instance.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only, with no setter, so managed code can observe this value but this property offers
	/// no way to change it. The number comes entirely from the runtime's copy of the static field.
	/// </summary>
	public static unsafe int AcrobatComboHash
	{
		// The getter body runs on every access, so reading the property twice makes two native
		// calls. A hot loop that needs the value repeatedly can read it once into a local.
		get
		{
			// Left unassigned because its only write is the native call below, which fills it
			// through a pointer. Taking its address with & is why the property is declared unsafe.
			int result;
			// Hands over the field handle and the address of result, and the runtime copies the
			// static field's current value into result. For example, if the field holds 123,
			// result becomes 123 and the getter returns 123.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AcrobatComboHash, &result);
			// Returns a copy, not a reference, so a later change to the static field inside the
			// runtime does not alter a value the caller already holds.
			return result;
		}
	}

	/// <summary>
	/// Same pattern as AcrobatComboHash, read through its own handle,
	/// NativeFieldInfoPtr_DragLogHash. Pairing each property with the matching handle is what keeps
	/// values from being swapped, so renaming or adding a property means updating its handle name
	/// in step.
	/// </summary>
	public static unsafe int DragLogHash
	{
		get
		{
			int result;
			// The handle is the only thing that differs between these getters. If a getter were
			// copied without changing the handle, it would return another field's value with no
			// compile error, because the same call accepts any of the handles.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DragLogHash, &result);
			return result;
		}
	}

	public static unsafe int TauntDanceHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntDanceHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeDirHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DodgeDirHash, &result);
			return result;
		}
	}

	public static unsafe int BlockHitHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlockHitHash, &result);
			return result;
		}
	}

	/// <summary>
	/// BlockHash and BlockHitHash above read separate handles. Neither getter depends on the other,
	/// so they can be read in any order or on their own.
	/// </summary>
	public static unsafe int BlockHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlockHash, &result);
			return result;
		}
	}

	public static unsafe int HitTreeFallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitTreeFallHash, &result);
			return result;
		}
	}

	public static unsafe int JumpTreeToTreeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpTreeToTreeHash, &result);
			return result;
		}
	}

	public static unsafe int TauntFromTreeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntFromTreeHash, &result);
			return result;
		}
	}

	public static unsafe int DrinkBloodHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodHash, &result);
			return result;
		}
	}

	public static unsafe int DrinkBloodStandingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodStandingHash, &result);
			return result;
		}
	}

	public static unsafe int ClappingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClappingHash, &result);
			return result;
		}
	}

	public static unsafe int DanceRadioHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DanceRadioHash, &result);
			return result;
		}
	}

	public static unsafe int DanceToMusicHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DanceToMusicHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallOffTreeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallOffTreeHash, &result);
			return result;
		}
	}

	public static unsafe int StunnedHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StunnedHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Not the same member as dodgeTypeHash further down. C# names are case-sensitive and the two
	/// read different handles, so nothing in this code guarantees they hold the same number.
	/// </summary>
	public static unsafe int DodgeTypeHash
	{
		get
		{
			int result;
			// The returned int is opaque to this code. Nothing here interprets, range-checks or
			// validates it, so zero or a negative number reaches the caller unchanged.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DodgeTypeHash, &result);
			return result;
		}
	}

	public static unsafe int HitFireHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFireHash, &result);
			return result;
		}
	}

	/// <summary>
	/// HitMeleeTypeHash and the lower-case hitMeleeTypeHash are two members backed by two handles.
	/// A caller has to pick the one it means, because this code never relates their values.
	/// </summary>
	public static unsafe int HitMeleeTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitMeleeTypeHash, &result);
			return result;
		}
	}

	public static unsafe int HitVariationHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitVariationHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This getter is read exactly like its neighbours, through NativeFieldInfoPtr_TestParmAHash.
	/// </summary>
	public static unsafe int TestParmAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TestParmAHash, &result);
			return result;
		}
	}

	public static unsafe int GravityHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GravityHash, &result);
			return result;
		}
	}

	public static unsafe int IdleBlendHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleBlendHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Has a lower-case counterpart, playerAngleHash, which is read through
	/// NativeFieldInfoPtr_playerAngleHash. The two are separate static fields in the runtime.
	/// </summary>
	public static unsafe int PlayerAngleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAngleHash, &result);
			return result;
		}
	}

	public static unsafe int CapturedHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CapturedHash, &result);
			return result;
		}
	}

	public static unsafe int StruggleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StruggleHash, &result);
			return result;
		}
	}

	public static unsafe int KickAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KickAttackHash, &result);
			return result;
		}
	}

	public static unsafe int EngineHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EngineHash, &result);
			return result;
		}
	}

	public static unsafe int PickupAndThrowBodyHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickupAndThrowBodyHash, &result);
			return result;
		}
	}

	/// <summary>
	/// In every getter here the handle suffix matches the property name exactly, including case.
	/// This one reads NativeFieldInfoPtr_idleActionTypeHash, and that rule is what tells a
	/// maintainer which handle belongs to which property.
	/// </summary>
	public static unsafe int idleActionTypeHash
	{
		get
		{
			int result;
			// A static field read needs only the field handle and no object pointer, which matches
			// the class being abstract and never instantiated for these members.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleActionTypeHash, &result);
			return result;
		}
	}

	public static unsafe int attackTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackTypeHash, &result);
			return result;
		}
	}

	public static unsafe int tauntTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_tauntTypeHash, &result);
			return result;
		}
	}

	public static unsafe int tauntHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_tauntHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads its own handle, not the one behind PlayerAngleHash. Treat the two as independent
	/// values even though their names differ only in the first letter.
	/// </summary>
	public static unsafe int playerAngleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_playerAngleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lower-case twin of DodgeTypeHash. It is fetched through NativeFieldInfoPtr_dodgeTypeHash
	/// and is unaffected by reads of the upper-case member.
	/// </summary>
	public static unsafe int dodgeTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dodgeTypeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// hitMeleeHash and hitMeleeTypeHash differ by one word and read different handles. Choosing
	/// the wrong one compiles fine but yields a different number.
	/// </summary>
	public static unsafe int hitMeleeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitMeleeHash, &result);
			return result;
		}
	}

	public static unsafe int hitDirHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitDirHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Counterpart of HitMeleeTypeHash, kept as a separate property with a separate handle. Its
	/// result never depends on whether the other one has been read.
	/// </summary>
	public static unsafe int hitMeleeTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitMeleeTypeHash, &result);
			return result;
		}
	}

	public static unsafe int hitFallDownHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitFallDownHash, &result);
			return result;
		}
	}

	public static unsafe int hitLegHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitLegHash, &result);
			return result;
		}
	}

	public static unsafe int stepMoveTypeHash
	{
		get
		{
			int result;
			// The local is sized to the int the property returns. The runtime writes the field's
			// value through the pointer, so the destination's type has to match the field's int
			// storage.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stepMoveTypeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Sits beside HItElectrocutedTypeHash further down. The two spellings are distinct members,
	/// each reading through a handle spelled exactly like its property.
	/// </summary>
	public static unsafe int hitElectrocutedTypeHash
	{
		get
		{
			int result;
			// As with every getter here, no try or catch surrounds the call. Whatever the native
			// read leaves in result is returned directly, with no fallback value.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitElectrocutedTypeHash, &result);
			return result;
		}
	}

	public static unsafe int IdleDartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleDartHash, &result);
			return result;
		}
	}

	public static unsafe int FastTurnHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FastTurnHash, &result);
			return result;
		}
	}

	public static unsafe int LayEggsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LayEggsHash, &result);
			return result;
		}
	}

	public static unsafe int HideInShellHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HideInShellHash, &result);
			return result;
		}
	}

	public static unsafe int HideInShellFastHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HideInShellFastHash, &result);
			return result;
		}
	}

	public static unsafe int InShellHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InShellHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ThrowSpearHash and ThrowSpearTypeHash come in a pair but are fetched independently. Reading
	/// one gives no information about the other.
	/// </summary>
	public static unsafe int ThrowSpearHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThrowSpearHash, &result);
			return result;
		}
	}

	public static unsafe int ThrowSpearTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThrowSpearTypeHash, &result);
			return result;
		}
	}

	public static unsafe int ClimbPlatformHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbPlatformHash, &result);
			return result;
		}
	}

	public static unsafe int DragAllyHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DragAllyHash, &result);
			return result;
		}
	}

	public static unsafe int SlapFightVictoryBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlapFightVictoryBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each access crosses from managed code into the runtime. That cost is small but repeats,
	/// because no value is stored back into a managed static.
	/// </summary>
	public static unsafe int SlapFightFinishedHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlapFightFinishedHash, &result);
			return result;
		}
	}

	public static unsafe int IgniteReactHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IgniteReactHash, &result);
			return result;
		}
	}

	public static unsafe int overallSpeedHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_overallSpeedHash, &result);
			return result;
		}
	}

	public static unsafe int TargetDistanceXZHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TargetDistanceXZHash, &result);
			return result;
		}
	}

	public static unsafe int FemaleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FemaleHash, &result);
			return result;
		}
	}

	public static unsafe int HideHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HideHash, &result);
			return result;
		}
	}

	public static unsafe int PeekAroundHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PeekAroundHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Distinct from hitElectrocutedTypeHash because of the capital I. It reads
	/// NativeFieldInfoPtr_HItElectrocutedTypeHash, so both members can exist side by side and hold
	/// unrelated values.
	/// </summary>
	public static unsafe int HItElectrocutedTypeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HItElectrocutedTypeHash, &result);
			return result;
		}
	}

	public static unsafe int HideInLeavesHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HideInLeavesHash, &result);
			return result;
		}
	}

	public static unsafe int WallWalkHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WallWalkHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The unsafe modifier on each property is needed only because of the address-of operator in
	/// its getter. No pointer escapes the getter, since the caller receives a plain int.
	/// </summary>
	public static unsafe int ClientPredictionTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClientPredictionTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int ClimbIntoRaftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbIntoRaftHash, &result);
			return result;
		}
	}

	/// <summary>
	/// deathTriggerHash and firstDeathTriggerHash, further down, are separate fields. A caller that
	/// needs both must read both, because neither getter derives its value from the other.
	/// </summary>
	public static unsafe int deathTriggerHash
	{
		get
		{
			int result;
			// Called fresh on every access, so if the runtime's static field is reassigned between
			// two reads, the second read returns the new value.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deathTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int EnterInventoryTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EnterInventoryTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int ExitInventoryTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ExitInventoryTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int firstDeathTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_firstDeathTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int GrabBagTossItemHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrabBagTossItemHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The trigger-named members in this stretch use the same mechanism as the rest. The word
	/// Trigger in a name changes nothing about how the int is fetched.
	/// </summary>
	public static unsafe int knockBackTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_knockBackTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int landHeavyTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_landHeavyTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int LowerRebreatherMouthpieceHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LowerRebreatherMouthpieceHash, &result);
			return result;
		}
	}

	public static unsafe int onLadderTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_onLadderTriggerHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PutOnArmorHash has no setter like all its neighbours. Changing what it returns means
	/// changing the runtime's static field, not this property.
	/// </summary>
	public static unsafe int PutOnArmorHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PutOnArmorHash, &result);
			return result;
		}
	}

	public static unsafe int RaiseRebreatherMouthpieceHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RaiseRebreatherMouthpieceHash, &result);
			return result;
		}
	}

	public static unsafe int resetTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_resetTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int setClimbTopTriggerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_setClimbTopTriggerHash, &result);
			return result;
		}
	}

	public static unsafe int AimHeldItemHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AimHeldItemHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The paired Allow…EquipClothingAnimations members read two different handles. Upper and lower
	/// variants are independent values.
	/// </summary>
	public static unsafe int AllowLowerBodyEquipClothingAnimationsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AllowLowerBodyEquipClothingAnimationsHash, &result);
			return result;
		}
	}

	public static unsafe int AllowUpperBodyEquipClothingAnimationsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AllowUpperBodyEquipClothingAnimationsHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactPrimaryActionHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPrimaryActionHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactSecondaryActionHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactSecondaryActionHash, &result);
			return result;
		}
	}

	public static unsafe int attackHeavyBoolHash
	{
		get
		{
			int result;
			// Members whose names end in BoolHash still return int. The getter copies an int-sized
			// value and does no bool conversion.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackHeavyBoolHash, &result);
			return result;
		}
	}

	public static unsafe int AxeAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AxeAttackHash, &result);
			return result;
		}
	}

	public static unsafe int axeHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_axeHeldHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each Start-suffixed member, here and in the Chopper run below, reads its own handle. They
	/// share a naming shape but no state.
	/// </summary>
	public static unsafe int BadGuyEscapeStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BadGuyEscapeStartHash, &result);
			return result;
		}
	}

	public static unsafe int ballHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ballHeldHash, &result);
			return result;
		}
	}

	public static unsafe int bigTreeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bigTreeHash, &result);
			return result;
		}
	}

	public static unsafe int binocularsHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_binocularsHeldHash, &result);
			return result;
		}
	}

	public static unsafe int blockColdBoolHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_blockColdBoolHash, &result);
			return result;
		}
	}

	public static unsafe int BlockRangeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlockRangeHash, &result);
			return result;
		}
	}

	public static unsafe int bodyHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bodyHeldHash, &result);
			return result;
		}
	}

	public static unsafe int bookHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bookHeldHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BossMutantIntroStartHash, &result);
			return result;
		}
	}

	public static unsafe int bowFireBoolHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bowFireBoolHash, &result);
			return result;
		}
	}

	public static unsafe int bowHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bowHeldHash, &result);
			return result;
		}
	}

	public static unsafe int camCorderHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_camCorderHeldHash, &result);
			return result;
		}
	}

	public static unsafe int cancelCheckArmsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_cancelCheckArmsHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CancelReloadHash and canReloadHash, further down, differ in more than case and read
	/// unrelated handles. The similar spelling is all they have in common.
	/// </summary>
	public static unsafe int CancelReloadHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CancelReloadHash, &result);
			return result;
		}
	}

	public static unsafe int canReloadHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_canReloadHash, &result);
			return result;
		}
	}

	public static unsafe int chainSawHeldHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chainSawHeldHash, &result);
			return result;
		}
	}

	public static unsafe int chargingBoolHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chargingBoolHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperCreditsStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperCreditsStartHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperExitStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperExitStartHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperGroupLeaveStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperGroupLeaveStartHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_ChopperLeaveVirginiaMissingHash, a handle whose suffix matches the
	/// property name exactly, as every getter here requires.
	/// </summary>
	public static unsafe int ChopperLeaveVirginiaMissingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperLeaveVirginiaMissingHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperPlayerLeaveStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperPlayerLeaveStartHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperRobbyLeaveStartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperRobbyLeaveStartHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperVirginiaLeaveStartHash
	{
		get
		{
			int result;
			// Like every getter here, this performs one native read per access and does no work
			// before or after it.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperVirginiaLeaveStartHash, &result);
			return result;
		}
	}

	public static unsafe int clampSpineHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clampSpineHash, &result);
			return result;
		}
	}

	/// <summary>
	/// clientHash is a static int read through its handle. Nothing in this getter ties it to
	/// ClientPredictionTriggerHash.
	/// </summary>
	public static unsafe int clientHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clientHash, &result);
			return result;
		}
	}

	public static unsafe int ComboEnderHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ComboEnderHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the shared pattern. The returned int is whatever the runtime holds in the static
	/// field at the moment of the call, copied out through result.
	/// </summary>
	public static unsafe int couchBoolHash
	{
		get
		{
			int result;
			// Passing the wrong address or a mismatched handle would corrupt the read. Keep result
			// as a local int and the handle matched to the property name.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_couchBoolHash, &result);
			return result;
		}
	}
}
