/*
 * Exposes read-only static int properties on AnimationHashes for carrying, cutting, eating and
 * drinking, waking, hatch and ladder moves, and cutscenes. Each getter asks the IL2CPP runtime,
 * through Il2CppInterop's il2cpp_field_static_get_value, to copy one native static field into a
 * local int and returns that copy. The field is picked by the matching NativeFieldInfoPtr_ handle.
 * Nothing is cached on the managed side, so every access calls into the runtime and returns the
 * field's value at that moment. The getters do not depend on one another and can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Each getter here follows the same three steps: declare a local int, have the runtime
		/// write the static field's current value into that local's address, then return the local.
		/// Because nothing is stored between calls, a caller that reads the same property twice
		/// gets two separate native reads.
		/// </summary>
		public unsafe static int CarryLogToAimNotchedLogHash
		{
			get
			{
				// The local is never assigned in C#. Taking its address with & counts as a
				// definite assignment, so the return compiles, and its value comes only from what
				// the runtime writes into it.
				int result;
				// The runtime copies the field's raw bytes into the address it is given, so the
				// native static field must be a 32-bit value to fit the int local. The handle
				// passed in selects which field is read, and each property uses the handle whose
				// name matches its own.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CarryLogToAimNotchedLogHash, (void*)(&result));
				// An int is returned by value, so later changes to the native static field do not
				// reach a value already returned. Callers that need the current value must read
				// the property again.
				return result;
			}
		}

		/// <summary>
		/// Kept apart from CarryLogToAimNotchedLogHash: the two read different native fields
		/// through different handles. Nothing here compares them or falls back from one to the
		/// other, so code that accepts either state must check both values.
		/// </summary>
		public unsafe static int CarryLogToAimNotchedLog0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CarryLogToAimNotchedLog0Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Starts a trio of idle, left and right log-slide values, each read from its own field.
		/// Any choice between the three is left to the caller.
		/// </summary>
		public unsafe static int SlideLogIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideLogIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SlideLogIdleLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideLogIdleLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SlideLogIdleRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideLogIdleRightHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This lowercase name and carryToPlaceFloorIdleHash below read two distinct fields. The
		/// suffix 0 only selects another handle, and the getter does no arithmetic or indexing with
		/// it.
		/// </summary>
		public unsafe static int carryToPlaceFloorIdle0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryToPlaceFloorIdle0Hash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int carryToPlaceFloorIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryToPlaceFloorIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Both pillar-to-idle values that follow are separate reads with the same pattern. The V2
		/// and Push variants share no code beyond the runtime call.
		/// </summary>
		public unsafe static int PlacePilarUnderBeamV2ToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlacePilarUnderBeamV2ToIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlacePilarUnderBeamPushToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlacePilarUnderBeamPushToIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The cutting entries that follow each map to one field, and each returns exactly what
		/// that field holds. No value is checked for zero or for being unique, so two properties
		/// could return the same int without any error.
		/// </summary>
		public unsafe static int CutWindowAxeChopAndPushHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutWindowAxeChopAndPushHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CutQuarterOffOnGroundAxeAttackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutQuarterOffOnGroundAxeAttackHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CutFloorHoleAxeChopAndPushHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutFloorHoleAxeChopAndPushHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CutPilarSwingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutPilarSwingHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The name is used as it stands. Like its neighbours, it only forwards the native value
		/// and adds no condition of its own.
		/// </summary>
		public unsafe static int idlePlayerAStickLiftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idlePlayerAStickLiftHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The three stick break-and-place values are read independently. Code that moves from the
		/// prompt state to the action state has to fetch each hash it compares against, since none
		/// is derived from another.
		/// </summary>
		public unsafe static int StickBreakAndPlaceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StickBreakAndPlaceHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int StickBreakAndPlacePromptHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StickBreakAndPlacePromptHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int StickBreakAndPlaceToPromptHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StickBreakAndPlaceToPromptHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The eating and drinking entries start here. There is no shared table or lookup by item,
		/// so supporting another consumable means adding another property with its own field
		/// handle. An existing getter cannot be reused with a new name.
		/// </summary>
		public unsafe static int DrinkSodaHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkSodaHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatMreHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatMreHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatMedsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatMedsHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatMushroomHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatMushroomHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatCerealHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatCerealHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatEnergyBarHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatEnergyBarHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatRamenHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatRamenHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatFishHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatFishHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatOysterHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatOysterHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This pond value and DrinkAtPondHash further down come from two different fields. Whether
		/// they hold equal numbers depends only on the native data, since nothing here ties them
		/// together.
		/// </summary>
		public unsafe static int DrinkFromPondHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkFromPondHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DrinkFlaskHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkFlaskHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The arm and leg entries are read the same way as the food entries above. Any grouping of
		/// consumables is in the property names only and has no effect on how a value is fetched.
		/// </summary>
		public unsafe static int EatArmHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatArmHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatLegHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatLegHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DrinkFromPotHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkFromPotHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The lettered berry variants A, B and C, and the herb pair after them, are separate
		/// fields. A caller that treats every berry alike must test against each of these values.
		/// </summary>
		public unsafe static int EatBerryAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatBerryAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatBerryBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatBerryBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatBerryCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatBerryCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatHerbAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatHerbAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EatHerbBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatHerbBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// From here the entries cover scripted actions and scenes. The mechanism does not change:
		/// one field handle per property and one native read per access.
		/// </summary>
		public unsafe static int meetZombieBoyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_meetZombieBoyHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This lowercase wake value is distinct from WakeUpOnBeachHash and from the later wake-up
		/// intro, idle and outro sets. Each has its own handle, and none is used as a default for
		/// another.
		/// </summary>
		public unsafe static int wakeUpHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_wakeUpHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int fillWaterSkinHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fillWaterSkinHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int fillPotHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fillPotHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DrinkAtPondHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkAtPondHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int skinAnimalHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_skinAnimalHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// standUpIdleHash and standupHash differ in case and suffix, and they read different
		/// fields. Care is needed when editing, because swapping one handle for the other still
		/// compiles and only changes which number comes back.
		/// </summary>
		public unsafe static int standUpIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_standUpIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int standupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_standupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int dragAwayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dragAwayHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int RaftClimbingInHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RaftClimbingInHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpOnBeachHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpOnBeachHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int RefillWaterContainerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RefillWaterContainerHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The cave enter and exit pair are independent reads. A transition that uses both will
		/// call into the runtime once for each property it touches.
		/// </summary>
		public unsafe static int PlayerACaveEnterHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACaveEnterHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACaveExitHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACaveExitHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// PickUpBagHash, in the singular, reads a different field from PickUpBagsHash further
		/// down, and the two are not linked in this code.
		/// </summary>
		public unsafe static int PickUpBagHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickUpBagHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The cutscene entries here return the stored values untouched, the same as the gameplay
		/// entries. Apart from the name, nothing marks a cutscene value as different.
		/// </summary>
		public unsafe static int GoldRoomCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GoldRoomCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetToTheChopperCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetToTheChopperCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChopperExitCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperExitCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BadGuyEscapeCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BadGuyEscapeCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetDownSonCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetDownSonCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GoldRoomVirginiaMissingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GoldRoomVirginiaMissingHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetDownSonWakeupCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetDownSonWakeupCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BossMutantIntroCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BossMutantIntroCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PuffysVsBadGuysCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffysVsBadGuysCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HallwayTimmyCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HallwayTimmyCutsceneHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Four coffin values follow: idle, to lighter held, lighter held idle, and breakout. Their
		/// order in the source has no effect at runtime, and any sequence between them has to be
		/// enforced by whatever code compares against them.
		/// </summary>
		public unsafe static int CoffinIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoffinIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The name is used as written, with its unusual capital. The handle it reads has the same
		/// spelling, so renaming one without the other breaks the build.
		/// </summary>
		public unsafe static int CoffinToLIghterHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoffinToLIghterHeldHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CoffinLighterHeldIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoffinLighterHeldIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CoffinBreakoutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoffinBreakoutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The snow, tree and lake standup values form a set, and the BadGuyIntro set below repeats
		/// the same three locations in another order. Each of the six is its own field.
		/// </summary>
		public unsafe static int SnowCrashStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SnowCrashStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TreeCrashStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TreeCrashStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LakeCrashStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LakeCrashStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PickUpBagsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickUpBagsHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TreeCrashBadGuyIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TreeCrashBadGuyIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SnowCrashBadGuyIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SnowCrashBadGuyIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LakeCrashBadGuyIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LakeCrashBadGuyIntroHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Four wake scenes, Effigy, Spittle, UnderBodies and UnderWater, each supply an Intro, an
		/// Idle and an Outro value as three separate reads. None of the twelve is computed from a
		/// scene name and a phase.
		/// </summary>
		public unsafe static int WakeOnEffigyIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeOnEffigyIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeOnEffigyIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeOnEffigyIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeOnEffigyOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeOnEffigyOutroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpInSpittleIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpInSpittleIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpInSpittleIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpInSpittleIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpInSpittleOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpInSpittleOutroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderBodiesIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderBodiesIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderBodiesIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderBodiesIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderBodiesOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderBodiesOutroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderWaterIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderWaterIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderWaterIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderWaterIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WakeUpUnderWaterOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WakeUpUnderWaterOutroHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The hatch entries separate entering, moving from standing into entering, exiting,
		/// exiting to standing, and opening. Code that detects any hatch motion needs the full set,
		/// not one shared value.
		/// </summary>
		public unsafe static int EnterHatchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EnterHatchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int StandingToEnterHatchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StandingToEnterHatchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ExitHatchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ExitHatchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int OpenHatchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenHatchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ExitHatchToStandingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ExitHatchToStandingHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ladder values split by direction and by phase: loop, intro and outro. The up-intro
		/// and down-outro each have a B variant further on, read from its own field.
		/// </summary>
		public unsafe static int ClimbLadderDownLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderDownLoopHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderDownOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderDownOutroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderUpLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderUpLoopHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderUpIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderUpIntroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderUpOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderUpOutroHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderUpIntroBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderUpIntroBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClimbLadderDownOutroBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClimbLadderDownOutroBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The no-wipe hatch open is a separate field from OpenHatchHash, so a check against one
		/// does not match the other.
		/// </summary>
		public unsafe static int OpenHatchNoWipeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenHatchNoWipeHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The door entries, including the denied-entry value, are plain field reads like the rest.
		/// Any gating that depends on them has to happen in the calling code.
		/// </summary>
		public unsafe static int OpenSecurityDoorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenSecurityDoorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int OpenHellDoorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenHellDoorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DenyHellDoorEntryHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DenyHellDoorEntryHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The leave-island values for each party and the credits value are five independent reads.
		/// Picking the one that matches the current outcome is up to the caller.
		/// </summary>
		public unsafe static int ChopperVirginiaLeaveIslandCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperVirginiaLeaveIslandCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChopperRobbyLeaveIslandCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperRobbyLeaveIslandCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChopperGroupLeaveIslandCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperGroupLeaveIslandCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChopperPlayerLeaveIslandCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperPlayerLeaveIslandCutsceneHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChopperCreditsCutsceneHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChopperCreditsCutsceneHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The seated idles, couch and rock, come back as unchanged native values, the same as
		/// every other getter here.
		/// </summary>
		public unsafe static int couchIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_couchIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int seatedRockIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_seatedRockIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// carryLogHash is read separately from the CarryLogToAim values at the top. Its lowercase
		/// name reaches its own handle, and its value is returned unchanged.
		/// </summary>
		public unsafe static int carryLogHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryLogHash, (void*)(&result));
				return result;
			}
		}
	}
}
