/*
 * Exposes a set of read-only static int values that live in native IL2CPP memory rather than in
 * managed fields. Every property getter follows the same three steps: it declares an int on the
 * stack, passes that local's address together with its own NativeFieldInfoPtr_ field handle to
 * IL2CPP.il2cpp_field_static_get_value, which copies the native static field's current value into
 * it, and then returns that copy. No value is cached, so every read goes back to the runtime and
 * reflects any change made on the native side since the last read. The getters share no state
 * apart from their own handles, and each one relies on its handle already pointing at a valid
 * static field when it is first read.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Only a get accessor is declared, so managed code can read this value but cannot change it
	/// through this class; the same holds for every property below. The unsafe modifier is required
	/// because the body takes the address of a local.
	/// </summary>
	public static unsafe int part1Hash
	{
		get
		{
			// default(int) is 0. C# does not require a local to be definitely assigned before & is
			// applied to it, so this start value is not there for the compiler; it fixes what the
			// getter returns if the native call leaves the buffer untouched.
			int result = default(int);
			// IL2CPP.il2cpp_field_static_get_value copies the static field named by the handle
			// into the memory at &result, so the native field must be exactly as wide as an int
			// for the copy to fill this local and nothing beyond it. No fixed statement is needed,
			// because the garbage collector never relocates a stack local, so its address stays
			// valid for the whole call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part1Hash, &result);
			// The caller gets a copy of the value as it was at the moment of the call; a later
			// change to the native field is seen only by reading the property again.
			return result;
		}
	}

	/// <summary>
	/// Every getter has the same body and differs only in the handle it passes. Adding a value
	/// means adding a getter with its own NativeFieldInfoPtr_ handle; pasting a getter and
	/// forgetting to change the handle would make two properties return the same native field.
	/// </summary>
	public static unsafe int startHash
	{
		get
		{
			int result = default(int);
			// Trace: if the native static field behind this handle holds 12345, result starts at
			// 0, the call overwrites it with 12345, and the getter returns 12345. A second read
			// with no native change in between gives 12345 again.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_startHash, &result);
			return result;
		}
	}

	public static unsafe int part2DebrisHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part2DebrisHash, &result);
			return result;
		}
	}

	public static unsafe int clientTimmyCutSceneHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clientTimmyCutSceneHash, &result);
			return result;
		}
	}

	public static unsafe int crawlForwardHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crawlForwardHash, &result);
			return result;
		}
	}

	public static unsafe int waitHash
	{
		get
		{
			// A returned 0 looks the same as the untouched default set on the line above, so the
			// value alone cannot show whether the copy took place; callers that treat 0 as special
			// need another way to tell.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waitHash, &result);
			return result;
		}
	}

	public static unsafe int playerReactToExplosionHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerReactToExplosionHash, &result);
			return result;
		}
	}

	public static unsafe int playerReactToHitGroundHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerReactToHitGroundHash, &result);
			return result;
		}
	}

	public static unsafe int playerThrownForwardHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerThrownForwardHash, &result);
			return result;
		}
	}

	public static unsafe int playerOnGroundCycleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerOnGroundCycleHash, &result);
			return result;
		}
	}

	public static unsafe int playerCrashCycleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerCrashCycleHash, &result);
			return result;
		}
	}

	public static unsafe int pickupBookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pickupBookHash, &result);
			return result;
		}
	}

	public static unsafe int loadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadHash, &result);
			return result;
		}
	}

	public static unsafe int loadIdleHash
	{
		get
		{
			int result = default(int);
			// loadHash and loadIdleHash are separate reads, so a caller that needs both makes two
			// native calls. If native code writes between them, the pair can reflect two different
			// moments.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadIdleHash, &result);
			return result;
		}
	}

	public static unsafe int releaseHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseHash, &result);
			return result;
		}
	}

	public static unsafe int unloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unloadHash, &result);
			return result;
		}
	}

	public static unsafe int FinishedHash
	{
		get
		{
			// Names in this class mix lower-case starts such as waitHash with upper-case ones such
			// as FinishedHash. Casing has no effect on behaviour, since the name only decides
			// which handle the body reads.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishedHash, &result);
			return result;
		}
	}

	public static unsafe int BadGuyIntroHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BadGuyIntroHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroBossMutantHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroBossMutantHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroCutsceneGroundHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroCutsceneGroundHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroHelicopterAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroHelicopterAHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroHelicopterBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroHelicopterBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// BossMutantIntroHelicopterHash and the ...AHash and ...BHash getters above it read three
	/// distinct handles. A shared name prefix creates no link between the returned numbers, which
	/// are whatever the three native fields hold.
	/// </summary>
	public static unsafe int BossMutantIntroHelicopterHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroHelicopterHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroMutantBabyAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroMutantBabyAHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroMutantBabyBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroMutantBabyBHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroMutantBabyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroMutantBabyHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroRockClusterHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroRockClusterHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroTacticoolHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroTacticoolHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroTimmyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroTimmyHash, &result);
			return result;
		}
	}

	public static unsafe int BossMutantIntroTimmyMutantArmAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The same applies to BossMutantIntroTimmyMutantArmHash and
	/// BossMutantIntroTimmyMutantArmAHash: there are two handles and two independent reads, and
	/// changing one native field leaves the other getter's result unchanged.
	/// </summary>
	public static unsafe int BossMutantIntroTimmyMutantArmHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmHash, &result);
			return result;
		}
	}

	public static unsafe int WaitForPlayerHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForPlayerHash, &result);
			return result;
		}
	}

	public static unsafe int EndCutsceneHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndCutsceneHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperExitHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperExitHash, &result);
			return result;
		}
	}

	/// <summary>
	/// A long property name does not change the cost. This getter, like each of the others, makes
	/// exactly one native call per read, and its only managed storage is the int on the stack.
	/// </summary>
	public static unsafe int ChopperLeaveIslandRevolverConstraintBlendHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperLeaveIslandRevolverConstraintBlendHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAPoseCultistStandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAPoseCultistStandHash, &result);
			return result;
		}
	}

	public static unsafe int FoundFootageEstateAgentSeesCultistCultistHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoundFootageEstateAgentSeesCultistCultistHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentGymHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentGymHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentHallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentHallHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentLuxuryBunkerHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentLuxuryBunkerHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentPoolHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentPoolHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentSeesCultistHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentSeesCultistHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentShowingResidenceHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentShowingResidenceHash, &result);
			return result;
		}
	}

	public static unsafe int EstateAgentWalkingSpaHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstateAgentWalkingSpaHash, &result);
			return result;
		}
	}

	public static unsafe int CutsceneHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutsceneHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Since each read is a native call, code that compares one int against several of these
	/// properties inside a tight loop can read them once into locals before the loop, provided the
	/// native fields are not expected to change while the loop runs.
	/// </summary>
	public static unsafe int IdleFinishedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleFinishedHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactStartHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactStartHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactMoveAwayStage01Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactMoveAwayStage01Hash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactMoveAwayStage02Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactMoveAwayStage02Hash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactMoveAwayIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactMoveAwayIdleHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactMoveAwayStageInteractionHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactMoveAwayStageInteractionHash, &result);
			return result;
		}
	}

	public static unsafe int ArtifactMoveAwayStageEndedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactMoveAwayStageEndedHash, &result);
			return result;
		}
	}

	public static unsafe int WaitForPlayerPassThroughHash
	{
		get
		{
			// WaitForPlayerPassThroughHash and WaitForPlayerHash are read through separate
			// handles. Equal results would only mean the two native fields happen to hold the same
			// number, not that the getters share storage.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForPlayerPassThroughHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyDontGoNearItHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyDontGoNearItHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyDrawingYouBackInHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyDrawingYouBackInHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyDontTouchItHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyDontTouchItHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyItWantsYouToStayHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyItWantsYouToStayHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyGetBackHereHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyGetBackHereHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyWeHaveToGoHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyWeHaveToGoHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyLeaveWithoutYouHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyLeaveWithoutYouHash, &result);
			return result;
		}
	}

	public static unsafe int ChopperTimmyDontDontHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyDontDontHash, &result);
			return result;
		}
	}

	public static unsafe int GoldDoorCutsceneHash
	{
		get
		{
			int result = default(int);
			// Nothing in the getter inspects the handle before the call, so it relies on
			// NativeFieldInfoPtr_GoldDoorCutsceneHash already referring to a valid static field,
			// as each getter does for its own handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldDoorCutsceneHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyGoldDoorFailureHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyGoldDoorFailureHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyGoldDoorIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyGoldDoorIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyIdleFidgetHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyIdleFidgetHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyGoldDoorUnlockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyGoldDoorUnlockHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyIdleVoiceHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyIdleVoiceHash, &result);
			return result;
		}
	}

	public static unsafe int TimmyGoldDoorFailureVoiceHash
	{
		get
		{
			int result = default(int);
			// TimmyGoldDoorFailureVoiceHash and TimmyGoldDoorFailureHash follow the same one-call
			// read. Reading one never touches the other's field, so they can be read in either
			// order.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimmyGoldDoorFailureVoiceHash, &result);
			return result;
		}
	}

	public static unsafe int GoldRoomWetnessOverrideHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldRoomWetnessOverrideHash, &result);
			return result;
		}
	}

	public static unsafe int VirginiaMissingCutHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VirginiaMissingCutHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashHelicopterCrashHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashHelicopterCrashHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashHelicopterLookAtDoorLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoopHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashHelicopterEscapeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashHelicopterEscapeHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashHelicopterLookAtDoorLoop0Hash
	{
		get
		{
			// The trailing 0 in LakeCrashHelicopterLookAtDoorLoop0Hash marks a second property
			// next to LakeCrashHelicopterLookAtDoorLoopHash with its own handle, and nothing here
			// ties the two values together.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop0Hash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashPilotHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPilotHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashPlayerCrashHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPlayerCrashHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashPlayerLookAtDoorLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPlayerLookAtDoorLoopHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashPlayerKickDoorTryHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPlayerKickDoorTryHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashPlayerEscapeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPlayerEscapeHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashTactiAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashTactiAHash, &result);
			return result;
		}
	}

	public static unsafe int LakeCrashTactiBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashTactiBHash, &result);
			return result;
		}
	}

	public static unsafe int crashRollHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crashRollHash, &result);
			return result;
		}
	}

	public static unsafe int SnowCrashHelicopterHash
	{
		get
		{
			int result = default(int);
			// Example of independence: if the native fields behind SnowCrashHelicopterHash and
			// SnowCrashPilotHash hold 7 and 9, the two getters return 7 and 9. A native change of
			// the first to 8 changes only this getter's next result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowCrashHelicopterHash, &result);
			return result;
		}
	}

	public static unsafe int SnowCrashPilotHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowCrashPilotHash, &result);
			return result;
		}
	}

	public static unsafe int SnowCrashTactiAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowCrashTactiAHash, &result);
			return result;
		}
	}

	public static unsafe int SnowCrashTactiBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowCrashTactiBHash, &result);
			return result;
		}
	}

	public static unsafe int helicopterTreeCrashSequenceHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_helicopterTreeCrashSequenceHash, &result);
			return result;
		}
	}

	public static unsafe int IntroTreeCrashStandUpHelicopterHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroTreeCrashStandUpHelicopterHash, &result);
			return result;
		}
	}

	public static unsafe int TreeCrashPilotHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeCrashPilotHash, &result);
			return result;
		}
	}

	public static unsafe int TreeCrashTactiAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeCrashTactiAHash, &result);
			return result;
		}
	}

	public static unsafe int TreeCrashTactiBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeCrashTactiBHash, &result);
			return result;
		}
	}

	public static unsafe int WoundedToShootingStandingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedToShootingStandingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ShootingStandingToWoundedHash and WoundedToShootingStandingHash above it use the same words
	/// in opposite order, yet each reads its own handle. Swapping the two handles would silently
	/// swap the values two callers receive, and neither getter would raise an error.
	/// </summary>
	public static unsafe int ShootingStandingToWoundedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingStandingToWoundedHash, &result);
			return result;
		}
	}

	public static unsafe int ShootingStandingReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingStandingReloadHash, &result);
			return result;
		}
	}

	public static unsafe int ShootingStandingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingStandingHash, &result);
			return result;
		}
	}

	public static unsafe int ShootingKneelingReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingKneelingReloadHash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdleHash, &result);
			return result;
		}
	}

	public static unsafe int IntroToWoundedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroToWoundedHash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdle0Hash
	{
		get
		{
			int result = default(int);
			// WoundedIdle0Hash, WoundedIdle00Hash, WoundedIdle000Hash, WoundedIdle01Hash and
			// WoundedIdle1Hash end in similar digits, but each passes a different handle. Mixing
			// up two of these names at a call site yields a different native value without any
			// compile-time or run-time sign.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdle00Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdle00Hash, &result);
			return result;
		}
	}

	public static unsafe int WoundedToShootingKneelingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedToShootingKneelingHash, &result);
			return result;
		}
	}

	public static unsafe int ShootingKneelingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingKneelingHash, &result);
			return result;
		}
	}

	public static unsafe int ShootingKneeling0Hash
	{
		get
		{
			int result = default(int);
			// ShootingKneeling0Hash sits beside ShootingKneelingHash, and the two bodies differ
			// only in the handle, so a wrong handle here would be easy to miss when reading the
			// code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingKneeling0Hash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdle000Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdle000Hash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdle01Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdle01Hash, &result);
			return result;
		}
	}

	public static unsafe int WoundedIdle1Hash
	{
		get
		{
			int result = default(int);
			// As with every getter above, the int returned is a snapshot copied out of native
			// memory during this call, and it is never stored in any managed field of the class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoundedIdle1Hash, &result);
			return result;
		}
	}
}
