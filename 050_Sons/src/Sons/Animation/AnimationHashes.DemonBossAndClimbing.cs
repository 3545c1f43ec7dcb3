/*
 * Exposes a set of named int values held in static fields of the native IL2CPP class behind
 * AnimationHashes, grouped here by the animation names they carry, such as blocks, dodges, wall
 * crawling, demon boss attacks, ladders, fire lighting, zip lines and climbing. Each property is a
 * getter only: it passes its own field-info pointer and the address of a stack local to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current bytes into that local,
 * and then returns the local. Nothing is cached on the managed side, so each read goes to the
 * runtime and reflects the native field at that moment. No instance of the abstract class is
 * needed, and the getters share no state beyond the runtime's static storage.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code. With no setter, DrinkBHash changes only when the native field
	/// itself changes, and the next read picks that change up.
	/// </summary>
	public static unsafe int DrinkBHash
	{
		get
		{
			// This local is the destination buffer for the native copy. The runtime writes as many
			// bytes as the field's type holds, so the local has to stay an int to match the int
			// field it receives.
			int result;
			// Taking &result is why the property is marked unsafe. The call needs a valid
			// field-info pointer and a running IL2CPP domain, and the getter makes no check of its
			// own before handing the pointer over.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrinkBHash, &result);
			// Returns by value, so the caller holds a copy that later changes to the native field
			// do not touch.
			return result;
		}
	}

	public static unsafe int HiddenInLeavesHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiddenInLeavesHash, &result);
			return result;
		}
	}

	public static unsafe int HiddenIntroLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiddenIntroLeftHash, &result);
			return result;
		}
	}

	public static unsafe int HiddenIntroRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiddenIntroRightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Block properties come in A and B pairs for each side, and each pair is backed by two
	/// separate fields. Code that picks one of a pair has to read the one it wants, because nothing
	/// here maps one to the other.
	/// </summary>
	public static unsafe int BlockFrontAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockFrontAHash, &result);
			return result;
		}
	}

	public static unsafe int BlockFrontBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockFrontBHash, &result);
			return result;
		}
	}

	public static unsafe int BlockLeftAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int BlockLeftBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockLeftBHash, &result);
			return result;
		}
	}

	public static unsafe int BlockRightAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockRightAHash, &result);
			return result;
		}
	}

	public static unsafe int BlockRightBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockRightBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each ToCounter property has its own pointer. DodgeBackToCounterAHash and
	/// DodgeBackToCounterBHash are two independent reads, not one value split in two.
	/// </summary>
	public static unsafe int DodgeBackToCounterAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBackToCounterAHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeBackToCounterBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBackToCounterBHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeLeftToCounterAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeftToCounterAHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeLeftToCounterBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeftToCounterBHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeRightToCounterAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRightToCounterAHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeRightToCounterBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRightToCounterBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DodgeLeftAHash and DodgeRightAHash read fields distinct from DodgeLeftHash and
	/// DodgeRightHash further down. The similar names share no storage, so swapping one for the
	/// other changes which native value a caller gets.
	/// </summary>
	public static unsafe int DodgeLeftAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeRightAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRightAHash, &result);
			return result;
		}
	}

	public static unsafe int LeapOffRockAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeapOffRockAttackHash, &result);
			return result;
		}
	}

	public static unsafe int ElectrocutedCHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectrocutedCHash, &result);
			return result;
		}
	}

	public static unsafe int HitFenceBaseHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFenceBaseHash, &result);
			return result;
		}
	}

	public static unsafe int MuddyTreeTauntHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MuddyTreeTauntHash, &result);
			return result;
		}
	}

	public static unsafe int AttackMidHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackMidHash, &result);
			return result;
		}
	}

	/// <summary>
	/// LeapAttackHash and LeapAttackIntroHash are separate reads. A caller that needs both for one
	/// comparison should read each once into a local, since two calls cost two trips into the
	/// runtime.
	/// </summary>
	public static unsafe int LeapAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeapAttackHash, &result);
			return result;
		}
	}

	public static unsafe int LeapAttackIntroHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeapAttackIntroHash, &result);
			return result;
		}
	}

	public static unsafe int TauntWildHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntWildHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerBackBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerBackBHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerLeftBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerLeftBHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerRightBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerRightBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Wall properties through WallIdleToCrawl180Hash form one group by name only. Their order
	/// in this class has no effect at run time, because each getter resolves its value solely
	/// through its own pointer.
	/// </summary>
	public static unsafe int WallIdleToCrawlLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallIdleToCrawlLeftHash, &result);
			return result;
		}
	}

	public static unsafe int WallIdleToCrawlRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallIdleToCrawlRightHash, &result);
			return result;
		}
	}

	public static unsafe int WallIdleToCrawlForwardHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallIdleToCrawlForwardHash, &result);
			return result;
		}
	}

	public static unsafe int WallCrawlForwardHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallCrawlForwardHash, &result);
			return result;
		}
	}

	public static unsafe int WallCrawlForwardToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallCrawlForwardToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int WallCrawlForwardToTurnRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallCrawlForwardToTurnRightHash, &result);
			return result;
		}
	}

	public static unsafe int WallCrawlForwardToTurn180Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallCrawlForwardToTurn180Hash, &result);
			return result;
		}
	}

	public static unsafe int WallCrawlForwardToTurnLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallCrawlForwardToTurnLeftHash, &result);
			return result;
		}
	}

	public static unsafe int WallIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallIdleHash, &result);
			return result;
		}
	}

	public static unsafe int WallIdleToCrawl180Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallIdleToCrawl180Hash, &result);
			return result;
		}
	}

	public static unsafe int AttackBehindHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackBehindHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The MutantDemon attack properties here and the DemonBoss attack properties further down use
	/// parallel names with A, B, LeftArm and RightArm forms. Each one still reads its own static
	/// field, so a value taken from one set cannot stand in for the other.
	/// </summary>
	public static unsafe int MutantDemonAttackAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MutantDemonAttackAHash, &result);
			return result;
		}
	}

	public static unsafe int MutantDemonAttackBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MutantDemonAttackBHash, &result);
			return result;
		}
	}

	public static unsafe int MutantDemonAttackALeftArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MutantDemonAttackALeftArmHash, &result);
			return result;
		}
	}

	public static unsafe int MutantDemonAttackARightArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MutantDemonAttackARightArmHash, &result);
			return result;
		}
	}

	public static unsafe int ScreamAtPlayerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamAtPlayerHash, &result);
			return result;
		}
	}

	public static unsafe int TauntCHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntCHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DodgeRightHash, like every getter in this class, reads afresh on each access. Holding the
	/// result in a local avoids repeated native calls when the value is used inside a loop or every
	/// frame.
	/// </summary>
	public static unsafe int DodgeRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRightHash, &result);
			return result;
		}
	}

	public static unsafe int DodgeLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeftHash, &result);
			return result;
		}
	}

	public static unsafe int DeathOnStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathOnStomachHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DemonBossIntroHash and the ceiling properties after it follow the same read. There is no
	/// range or validity check on what comes back, so any int the native field holds, zero or
	/// negative included, is passed on unchanged.
	/// </summary>
	public static unsafe int DemonBossIntroHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossIntroHash, &result);
			return result;
		}
	}

	public static unsafe int JumpToCeilingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpToCeilingHash, &result);
			return result;
		}
	}

	public static unsafe int DropFromCeilingIntroHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropFromCeilingIntroHash, &result);
			return result;
		}
	}

	public static unsafe int DropFromCeilingFallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropFromCeilingFallHash, &result);
			return result;
		}
	}

	public static unsafe int DropFromCeilingLandHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropFromCeilingLandHash, &result);
			return result;
		}
	}

	public static unsafe int ChargeAttackAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChargeAttackAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DemonBossAttackAHash and DemonBossAttackBHash sit beside the LeftArm and RightArm variants
	/// below, yet none of the four is built from another. Each is its own copy out of its own
	/// field.
	/// </summary>
	public static unsafe int DemonBossAttackAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossAttackAHash, &result);
			return result;
		}
	}

	public static unsafe int DemonBossAttackBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossAttackBHash, &result);
			return result;
		}
	}

	public static unsafe int DemonBossAttackALeftArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossAttackALeftArmHash, &result);
			return result;
		}
	}

	public static unsafe int DemonBossAttackARightArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossAttackARightArmHash, &result);
			return result;
		}
	}

	public static unsafe int ComboAttackLHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboAttackLHash, &result);
			return result;
		}
	}

	public static unsafe int ComboAttackRHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboAttackRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The six HitAdditive properties are split by arm and by A, B and C, each with its own
	/// NativeFieldInfoPtr_ member. Adding another variant takes both a new property and a matching
	/// pointer, since a getter has nothing to read without one.
	/// </summary>
	public static unsafe int HitAdditiveLeftArmAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveLeftArmAHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveLeftArmBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveLeftArmBHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveLeftArmCHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveLeftArmCHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveRightArmAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveRightArmAHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveRightArmBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveRightArmBHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveRightArmCHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitAdditiveRightArmCHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PaperTarget getters read four independent fields. Because access is static, they can be
	/// called without any AnimationHashes instance, which the abstract class could not supply
	/// directly in any case.
	/// </summary>
	public static unsafe int PaperTargetUnequipHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaperTargetUnequipHash, &result);
			return result;
		}
	}

	public static unsafe int PaperTargetIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaperTargetIdleHash, &result);
			return result;
		}
	}

	public static unsafe int PaperTargetEquipHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaperTargetEquipHash, &result);
			return result;
		}
	}

	public static unsafe int PaperTargetPlaceHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaperTargetPlaceHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The OnLadder properties, from OnLadderIdleHash to OnLadderExitAtTopHash, are separate from
	/// the ClimbStickLadder pair at the end of the class. Each group reads its own fields.
	/// </summary>
	public static unsafe int OnLadderIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLadderIdleHash, &result);
			return result;
		}
	}

	public static unsafe int OnLadderClimbUpHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLadderClimbUpHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToOnLadderHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToOnLadderHash, &result);
			return result;
		}
	}

	public static unsafe int OnLadderClimbDownHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLadderClimbDownHash, &result);
			return result;
		}
	}

	public static unsafe int OnLadderExitAtTopHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLadderExitAtTopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PlayerA fire-lighting names with Prompt, Kneel, Standing and PromptExit are each a
	/// separate field. A check against several of them needs one read and one comparison per
	/// property.
	/// </summary>
	public static unsafe int PlayerALightFireHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerALightFireHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerALightFirePromptHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerALightFirePromptHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAKneelToLightFirePromptHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAKneelToLightFirePromptHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerALightFireStandingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerALightFireStandingHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerALightFirePromptExitHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerALightFirePromptExitHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lower-case spinePitch names are used as they stand. Each property and its
	/// NativeFieldInfoPtr_ member carry the same suffix, and that shared suffix is how a getter is
	/// tied to its field.
	/// </summary>
	public static unsafe int spinePitchArmsKnightVHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spinePitchArmsKnightVHash, &result);
			return result;
		}
	}

	public static unsafe int spinePitchArmsMoveBlendHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spinePitchArmsMoveBlendHash, &result);
			return result;
		}
	}

	public static unsafe int NetworkPassThroughHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkPassThroughHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleToZipHash, zipIdleHash and zipIdleUpwardsHash are split apart by crouchWalkHash between
	/// them. Placement in the class creates no grouping at run time, and each of the four stands
	/// alone.
	/// </summary>
	public static unsafe int idleToZipHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToZipHash, &result);
			return result;
		}
	}

	public static unsafe int zipIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zipIdleHash, &result);
			return result;
		}
	}

	public static unsafe int crouchWalkHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crouchWalkHash, &result);
			return result;
		}
	}

	public static unsafe int zipIdleUpwardsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zipIdleUpwardsHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The climb group from here to climbToIdle00Hash includes near-identical names such as
	/// climbToIdleHash, climbToIdle0Hash, climbToIdle1Hash and climbToIdle00Hash. Each one is a
	/// different field, so the digit suffix matters when choosing which to read.
	/// </summary>
	public static unsafe int climbIdleLeftToClimbHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbIdleLeftToClimbHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopDownLeftHandToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopDownLeftHandToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopDown0Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopDown0Hash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopUp0Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopUp0Hash, &result);
			return result;
		}
	}

	public static unsafe int climbSlideDownHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbSlideDownHash, &result);
			return result;
		}
	}

	public static unsafe int climbToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int climbToIdle0Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbToIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int idleToClimbRopeTopHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToClimbRopeTopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleToRopClimb0Hash and ropClimbidleHash keep the spelling shown and are separate from
	/// idleToRopeClimbHash. Changing that spelling here would break every caller that uses the
	/// current name.
	/// </summary>
	public static unsafe int idleToRopClimb0Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRopClimb0Hash, &result);
			return result;
		}
	}

	public static unsafe int idleToRopeClimbHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRopeClimbHash, &result);
			return result;
		}
	}

	public static unsafe int ropClimbidleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ropClimbidleHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopDownRightHandToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopDownRightHandToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int climbToIdle1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbToIdle1Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// climbLoopRightHash, climbLoopUpHash, climbLoopDownHash and climbLoopLeftHash are four
	/// direction-named reads with no shared lookup. A caller selecting by direction has to branch
	/// to the matching property itself.
	/// </summary>
	public static unsafe int climbLoopRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopRightHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopUpHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopUpHash, &result);
			return result;
		}
	}

	public static unsafe int idleToClimbIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToClimbIdleHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopDownHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopDownHash, &result);
			return result;
		}
	}

	public static unsafe int climbLoopLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbLoopLeftHash, &result);
			return result;
		}
	}

	public static unsafe int climbToIdle00Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbToIdle00Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// The last two getters read the ClimbStickLadder fields in the same way, and like the rest of
	/// the class they expose no setter.
	/// </summary>
	public static unsafe int ClimbStickLadderIntroBottomHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbStickLadderIntroBottomHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every property here, this getter returns whatever the runtime copied into the local,
	/// with no conversion or default applied on the managed side.
	/// </summary>
	public static unsafe int ClimbStickLadderLoopUpHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbStickLadderLoopUpHash, &result);
			return result;
		}
	}
}
