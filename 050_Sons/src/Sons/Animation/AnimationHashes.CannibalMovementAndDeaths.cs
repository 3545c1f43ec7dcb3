/*
 * Exposes a set of read-only static int values kept in native static fields of the IL2CPP runtime,
 * with one property per field. Every getter takes the same path: it declares a stack int, hands
 * its address and the matching NativeFieldInfoPtr_ field-info pointer to
 * IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime copied in. Nothing is
 * cached on the managed side, so every access is a fresh native read. No getter depends on
 * another, and the properties share no state beyond the runtime's own fields. The properties are
 * static and have no setters, so callers need no instance and can read them in any order.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static on each access rather than caching it, so a caller that checks this
	/// value every frame makes one native call per check. Every property below repeats the same
	/// three-step body with a different pointer.
	/// </summary>
	public static unsafe int IdleCrouchBHash
	{
		get
		{
            // No initializer is needed here: in an unsafe context C# allows taking the address of
            // an unassigned local, so the returned value is the four bytes the native call writes
            // into this slot.
            int result;
            // The destination is a single 4-byte int, so the field behind the pointer has to be a
            // 32-bit value. A stack local needs no fixed statement, because the garbage collector
            // never moves it while the native call writes through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleCrouchBHash, &result);
            return result;
		}
	}

	/// <summary>
	/// Get-only, like every property in this file. The managed side can read the native value but
	/// has no path to change it, so any change has to happen inside the runtime itself.
	/// </summary>
	public static unsafe int RunSlipFallForwardHash
    {
		get
		{
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunSlipFallForwardHash, &result);
            return result;
        }
    }

	/// <summary>
	/// JumpOffEdge, JumpOffFall and JumpOffLand sit together by name, but each reads its own
	/// pointer. Reading one never touches the others, and they can be read in any order.
	/// </summary>
	public static unsafe int JumpOffEdgeHash
	{
		get
		{
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffEdgeHash, &result);
            return result;
		}
	}

	public static unsafe int JumpOffFallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffFallHash, &result);
			return result;
		}
	}

	public static unsafe int JumpOffLandHash
	{
		get
		{
			int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffLandHash, &result);
			return result;
		}
	}

	/// <summary>
	/// In every getter here, the pointer suffix matches the property name exactly. That pairing is
	/// the only thing tying each name to its own native field, so it has to hold when a getter is
	/// copied or added.
	/// </summary>
	public static unsafe int JumpOverSmallWalkHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOverSmallWalkHash, &result);
			return result;
		}
	}

	public static unsafe int JumpUpSmallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpUpSmallHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CircleLeft and CircleRight are each followed by a ToIdle property, while the IdleToCircle
	/// pair appears further down. The file groups names loosely, and position in the file has no
	/// effect on which field is read.
	/// </summary>
	public static unsafe int CircleLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CircleLeftHash, &result);
			return result;
		}
	}

	public static unsafe int CircleLeftToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CircleLeftToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int CircleRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CircleRightHash, &result);
			return result;
		}
	}

	public static unsafe int CircleRightToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CircleRightToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_IdleToCircleLeftHash, not the CircleLeft pointer above, even though
	/// the two names overlap.
	/// </summary>
	public static unsafe int IdleToCircleLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToCircleLeftHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToCircleRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToCircleRightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// IdleToRunAggressive, RunAggressive and RunAggressiveToIdle are three separate native fields,
	/// so a caller that wants all three pays for three native reads.
	/// </summary>
	public static unsafe int IdleToRunAggressiveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToRunAggressiveHash, &result);
			return result;
		}
	}

	public static unsafe int RunAggressiveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAggressiveHash, &result);
			return result;
		}
	}

	public static unsafe int RunAggressiveToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAggressiveToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The RunToTurn properties differ only in their suffix (180, Left, Right). The digits are part
	/// of both the identifier and the matching pointer name.
	/// </summary>
	public static unsafe int RunToTurn180Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunToTurn180Hash, &result);
			return result;
		}
	}

	public static unsafe int RunToTurnLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunToTurnLeftHash, &result);
			return result;
		}
	}

	public static unsafe int RunToTurnRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunToTurnRightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lowercase t in IdletoStepCuriousHash is part of both the property name and its pointer
	/// name. Identifiers are case sensitive, so callers must use this exact spelling.
	/// </summary>
	public static unsafe int IdletoStepCuriousHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdletoStepCuriousHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Spelled with a capital T, unlike IdletoStepCuriousHash above. These are two distinct
	/// properties reading two distinct pointers, not two spellings of one value.
	/// </summary>
	public static unsafe int IdleToStepCuriousBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToStepCuriousBackHash, &result);
			return result;
		}
	}

	public static unsafe int StepBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepBackHash, &result);
			return result;
		}
	}

	public static unsafe int StepCuriousHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepCuriousHash, &result);
			return result;
		}
	}

	public static unsafe int StepCuriousBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepCuriousBackHash, &result);
			return result;
		}
	}

	public static unsafe int StepCuriousToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepCuriousToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int StepCuriousToIdleBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepCuriousToIdleBackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Combat turn trio reads three more independent fields. Nothing in the code links them to
	/// the RunToTurn or WalkToTurn properties that share words with them.
	/// </summary>
	public static unsafe int TurnAroundCombatHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnAroundCombatHash, &result);
			return result;
		}
	}

	public static unsafe int TurnLeftCombatHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnLeftCombatHash, &result);
			return result;
		}
	}

	public static unsafe int TurnRightCombatHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnRightCombatHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Turn180Fast1Hash has a digit before Hash and Turn180FastAttackHash does not. Both names, and
	/// their pointers, are used exactly as spelled.
	/// </summary>
	public static unsafe int Turn180Fast1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn180Fast1Hash, &result);
			return result;
		}
	}

	public static unsafe int Turn180FastAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn180FastAttackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Has the same shape as the RunAggressive set above: an IdleTo entry, the plain name, then a
	/// ToIdle entry, each read separately.
	/// </summary>
	public static unsafe int IdleToWalkAggressiveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToWalkAggressiveHash, &result);
			return result;
		}
	}

	public static unsafe int WalkAggressiveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkAggressiveHash, &result);
			return result;
		}
	}

	public static unsafe int WalkAggressiveToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkAggressiveToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// WalkToTurn180, WalkToTurnLeft and WalkToTurnRight follow the RunToTurn pattern, with three
	/// pointers of their own.
	/// </summary>
	public static unsafe int WalkToTurn180Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkToTurn180Hash, &result);
			return result;
		}
	}

	public static unsafe int WalkToTurnLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkToTurnLeftHash, &result);
			return result;
		}
	}

	public static unsafe int WalkToTurnRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkToTurnRightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// LookAround180A and LookAround180B are separate fields. The A and B letters are part of the
	/// names, so code that picks between them must name each one explicitly.
	/// </summary>
	public static unsafe int LookAround180AHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAround180AHash, &result);
			return result;
		}
	}

	public static unsafe int LookAround180BHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAround180BHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The BothSides Intro and Outro properties are two more independent reads. No getter here
	/// requires Intro to be read before Outro.
	/// </summary>
	public static unsafe int LookAroundBothSidesIntroHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundBothSidesIntroHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundBothSidesOutroHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundBothSidesOutroHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundLeftAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundLeftBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundLeftBHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundRightAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundRightAHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundRightBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundRightBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// StartleReaction and the two TurnStartle properties each copy their own native int. A caller
	/// comparing one value against all three makes three native calls.
	/// </summary>
	public static unsafe int StartleReactionHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartleReactionHash, &result);
			return result;
		}
	}

	public static unsafe int TurnLeftStartleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnLeftStartleHash, &result);
			return result;
		}
	}

	public static unsafe int TurnRightStartleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnRightStartleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Begins with a lowercase letter, as idleAggressiveHash below does. The pointer name keeps the
	/// same spelling, and callers must match it.
	/// </summary>
	public static unsafe int drinkFromStreamHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drinkFromStreamHash, &result);
			return result;
		}
	}

	public static unsafe int EatMeat01Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatMeat01Hash, &result);
			return result;
		}
	}

	public static unsafe int ReactionIdleToWalkBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReactionIdleToWalkBackHash, &result);
			return result;
		}
	}

	public static unsafe int ReactionWalkBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReactionWalkBackHash, &result);
			return result;
		}
	}

	public static unsafe int ReactionWalkBackToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReactionWalkBackToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// LoudNoiseReaction01 through 03 are three separate properties, not an indexed set, so code
	/// cannot loop over them by number. Adding a fourth means adding both a new property and a new
	/// pointer.
	/// </summary>
	public static unsafe int LoudNoiseReaction01Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoudNoiseReaction01Hash, &result);
			return result;
		}
	}

	public static unsafe int LoudNoiseReaction02Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoudNoiseReaction02Hash, &result);
			return result;
		}
	}

	public static unsafe int LoudNoiseReaction03Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoudNoiseReaction03Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// ScaredStepBackA, ScaredStepBackB and ScaredStepBackLoop are separate reads, like the
	/// numbered set above.
	/// </summary>
	public static unsafe int ScaredStepBackAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaredStepBackAHash, &result);
			return result;
		}
	}

	public static unsafe int ScaredStepBackBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaredStepBackBHash, &result);
			return result;
		}
	}

	public static unsafe int ScaredStepBackLoopHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaredStepBackLoopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Lowercase like drinkFromStreamHash. The body is the same four-byte read through its own
	/// pointer.
	/// </summary>
	public static unsafe int idleAggressiveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleAggressiveHash, &result);
			return result;
		}
	}

	/// <summary>
	/// BellyFlopAttack, ReboundFromWall and the two RunIntoWall entries continue the same pattern.
	/// Each getter returns only what its own native field holds at the moment of the call.
	/// </summary>
	public static unsafe int BellyFlopAttackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BellyFlopAttackHash, &result);
			return result;
		}
	}

	public static unsafe int ReboundFromWallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReboundFromWallHash, &result);
			return result;
		}
	}

	public static unsafe int RunIntoWallAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunIntoWallAHash, &result);
			return result;
		}
	}

	public static unsafe int RunIntoWallBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunIntoWallBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CatchBreath, HeavyBreathingToIdle and IdleToHeavyBreathing are read independently, and their
	/// order in the file is not an order of use.
	/// </summary>
	public static unsafe int CatchBreathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchBreathHash, &result);
			return result;
		}
	}

	public static unsafe int HeavyBreathingToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeavyBreathingToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToHeavyBreathingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToHeavyBreathingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// IdleToSitA, SitA and SitToIdleA share the A suffix. The two sleep properties that follow
	/// have no suffix.
	/// </summary>
	public static unsafe int IdleToSitAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSitAHash, &result);
			return result;
		}
	}

	public static unsafe int SitAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitAHash, &result);
			return result;
		}
	}

	public static unsafe int SitToIdleAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleAHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToSleepHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSleepHash, &result);
			return result;
		}
	}

	public static unsafe int SleepToIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SleepToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DistantYellLong, DistantYellShort and FullbodyTaunt C, D and E are all read the same way.
	/// The letter suffixes are just parts of the names.
	/// </summary>
	public static unsafe int DistantYellLongHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistantYellLongHash, &result);
			return result;
		}
	}

	public static unsafe int DistantYellShortHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistantYellShortHash, &result);
			return result;
		}
	}

	public static unsafe int FullbodyTauntCHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntCHash, &result);
			return result;
		}
	}

	public static unsafe int FullbodyTauntDHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntDHash, &result);
			return result;
		}
	}

	public static unsafe int FullbodyTauntEHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullbodyTauntEHash, &result);
			return result;
		}
	}

	/// <summary>
	/// HitMolotovA and HitMolotovB start the run of Hit names. Each still reads one int and nothing
	/// more.
	/// </summary>
	public static unsafe int HitMolotovAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMolotovAHash, &result);
			return result;
		}
	}

	public static unsafe int HitMolotovBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMolotovBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Only these three properties carry the MaleCannibal prefix. The prefix is part of both the
	/// property name and its pointer name, so callers must include it.
	/// </summary>
	public static unsafe int MaleCannibalHitElectrocutedAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaleCannibalHitElectrocutedAHash, &result);
			return result;
		}
	}

	public static unsafe int MaleCannibalHitKnockoutLeftAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaleCannibalHitKnockoutLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int MaleCannibalHitStaggerRightAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaleCannibalHitStaggerRightAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Placed among the Hit names. As with every getter, its position in the file does not change
	/// which field it reads.
	/// </summary>
	public static unsafe int FallDownBackCrouchedDeadHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallDownBackCrouchedDeadHash, &result);
			return result;
		}
	}

	public static unsafe int HitInjuredSitHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitInjuredSitHash, &result);
			return result;
		}
	}

	public static unsafe int HitLegLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitLegLeftHash, &result);
			return result;
		}
	}

	public static unsafe int HitLegRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitLegRightHash, &result);
			return result;
		}
	}

	public static unsafe int HitStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStomachHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ParryReactA sits between the HitStomach and HitFall entries by position only.
	/// </summary>
	public static unsafe int ParryReactAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParryReactAHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallLeftHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFallLeftHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFallRightHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallStraightFromStandingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFallStraightFromStandingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// A run of Death names begins here. Each access is a fresh read of its native int, so a value
	/// checked earlier in a frame is fetched again on the next access.
	/// </summary>
	public static unsafe int HitShotgunDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitShotgunDeathHash, &result);
			return result;
		}
	}

	public static unsafe int HitStomachSlowDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStomachSlowDeathHash, &result);
			return result;
		}
	}

	public static unsafe int InjuredSitDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredSitDeathHash, &result);
			return result;
		}
	}

	public static unsafe int OnBackDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBackDeathHash, &result);
			return result;
		}
	}

	public static unsafe int OnStomachDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnStomachDeathHash, &result);
			return result;
		}
	}

	public static unsafe int ShotBackFallForwardHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotBackFallForwardHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ShotHeadFallForward, ShotHeadFall, ShotHeadFallBackA and ShotHeadFallBackB are four distinct
	/// names with overlapping prefixes. Each maps to its own field, so matching on a shared prefix
	/// does not pick out one value.
	/// </summary>
	public static unsafe int ShotHeadFallForwardHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotHeadFallForwardHash, &result);
			return result;
		}
	}

	public static unsafe int ShotHeadFallHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotHeadFallHash, &result);
			return result;
		}
	}

	public static unsafe int ShotHeadFallBackAHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotHeadFallBackAHash, &result);
			return result;
		}
	}

	public static unsafe int ShotHeadFallBackBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotHeadFallBackBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Dismember properties come in pairs: each plain name has a FromStomach partner. That
	/// gives ten properties, from DismemberDeathHash to DismemberRightLegFromStomachHash, each with
	/// its own pointer.
	/// </summary>
	public static unsafe int DismemberDeathHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberDeathHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberDeathFromStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberDeathFromStomachHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberLeftArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftArmHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberLeftArmFromStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftArmFromStomachHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberLeftLegHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftLegHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberLeftLegFromStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberLeftLegFromStomachHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberRightArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightArmHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberRightArmFromStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightArmFromStomachHash, &result);
			return result;
		}
	}

	public static unsafe int DismemberRightLegHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightLegHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Last property in the file. A getter added after it needs its own NativeFieldInfoPtr_ field
	/// with the same suffix and the same int-sized read.
	/// </summary>
	public static unsafe int DismemberRightLegFromStomachHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismemberRightLegFromStomachHash, &result);
			return result;
		}
	}
}
