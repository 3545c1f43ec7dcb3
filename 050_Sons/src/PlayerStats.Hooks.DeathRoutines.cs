/*
 * Lets other code attach Harmony prefix or postfix handlers to PlayerStats methods through static
 * C# events on PlayerStats.Hooks. The hooked methods cover air drain, gasping, audio, clothing,
 * player state, sprinklers, healing, respawn and the death and drowning routines. Each event uses
 * custom add and remove accessors rather than a stored delegate. Adding finds the target method by
 * its string name with AccessTools.Method and passes the handler to HookManager.AddPrefix or
 * AddPostfix. Removing looks the method up again and calls HookManager.Remove. No state is kept
 * here, so any record of attached handlers belongs to HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs this add accessor, so the patch is applied at subscription
		/// time, not when the target method first runs. The accessors store nothing, so this event
		/// cannot be raised or inspected from inside the class. It is only a way to subscribe and
		/// unsubscribe. In this file, ProcessAirDrain is offered only through this prefix event.
		/// </summary>
		public static event PlayerStats.Hooks.hook_ProcessAirDrainPrefix ProcessAirDrainPrefix
		{
			// The method is found by name alone. The two null arguments supply no parameter types
			// and no generic arguments, so this lookup does not choose between overloads of
			// ProcessAirDrain.
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ProcessAirDrain", null, null), value);
			}
			// Unsubscribing resolves the method again and passes only the method and the handler
			// to HookManager.Remove, with no prefix or postfix flag. The name string here must
			// therefore match the one in the add accessor, or removal is aimed at a different
			// method.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ProcessAirDrain", null, null), value);
			}
		}

		/// <summary>
		/// The postfix form: Harmony runs a handler added here after the PlayGaspForAir body.
		/// PlayGaspForAirPrefix below targets the same method name. Subscribing to both puts two
		/// separate patches on one method.
		/// </summary>
		public static event PlayerStats.Hooks.hook_PlayGaspForAir PlayGaspForAir
		{
			add
			{
				// The target name is a string literal. If PlayerStats has no method by this name,
				// nothing fails at compile time, and the problem only shows when a handler
				// subscribes and this lookup runs.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "PlayGaspForAir", null, null), value);
			}
			remove
			{
				// Removal uses the same lookup as the add accessor above, so it resolves the same
				// method that the postfix was attached to.
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayGaspForAir", null, null), value);
			}
		}

		/// <summary>
		/// Same target as PlayGaspForAir, but registered through AddPrefix, so these handlers run
		/// before the method body rather than after it.
		/// </summary>
		public static event PlayerStats.Hooks.hook_PlayGaspForAirPrefix PlayGaspForAirPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "PlayGaspForAir", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayGaspForAir", null, null), value);
			}
		}

		/// <summary>
		/// UpdateAudioEvents has a postfix event here and a prefix event next. The two differ only
		/// in which HookManager add call they make; their remove accessors are identical.
		/// </summary>
		public static event PlayerStats.Hooks.hook_UpdateAudioEvents UpdateAudioEvents
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateAudioEvents", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateAudioEvents", null, null), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of UpdateAudioEvents. Removing a handler from one of these two
		/// events goes through the same HookManager.Remove call as removing it from the other.
		/// </summary>
		public static event PlayerStats.Hooks.hook_UpdateAudioEventsPrefix UpdateAudioEventsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateAudioEvents", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateAudioEvents", null, null), value);
			}
		}

		/// <summary>
		/// Equipping and unequipping clothing resolve to different methods, each with its own
		/// postfix and prefix event. A handler that must see both changes has to subscribe to
		/// OnClothingEquipped and OnClothingUnequipped separately.
		/// </summary>
		public static event PlayerStats.Hooks.hook_OnClothingEquipped OnClothingEquipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnClothingEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnClothingEquipped", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_OnClothingEquippedPrefix OnClothingEquippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnClothingEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnClothingEquipped", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on OnClothingUnequipped: a handler subscribed here runs only after that method's
		/// body and does not affect OnClothingEquipped.
		/// </summary>
		public static event PlayerStats.Hooks.hook_OnClothingUnequipped OnClothingUnequipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnClothingUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnClothingUnequipped", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_OnClothingUnequippedPrefix OnClothingUnequippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnClothingUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnClothingUnequipped", null, null), value);
			}
		}

		/// <summary>
		/// TryGetPlayerState gets the same pair of events. The accessors pass the handler through
		/// unchanged, so whatever the hook delegate type declares is what HookManager receives.
		/// </summary>
		public static event PlayerStats.Hooks.hook_TryGetPlayerState TryGetPlayerState
		{
			add
			{
				// Reflection runs on every add and every remove. Nothing caches the lookup result
				// between calls, so frequent subscribing and unsubscribing repeats the method
				// search each time.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "TryGetPlayerState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "TryGetPlayerState", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_TryGetPlayerStatePrefix TryGetPlayerStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "TryGetPlayerState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "TryGetPlayerState", null, null), value);
			}
		}

		/// <summary>
		/// The sprinkler influence handler is hooked as a postfix here and as a prefix in the next
		/// event. Both resolve OnSprinklersInfluenceCountChanged by name.
		/// </summary>
		public static event PlayerStats.Hooks.hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
		}

		/// <summary>
		/// SetBlockPlayerFinalDeath and its prefix twin attach to the same method. Choosing between
		/// them decides whether a handler runs before or after the method body executes.
		/// </summary>
		public static event PlayerStats.Hooks.hook_SetBlockPlayerFinalDeath SetBlockPlayerFinalDeath
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetBlockPlayerFinalDeath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetBlockPlayerFinalDeath", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_SetBlockPlayerFinalDeathPrefix SetBlockPlayerFinalDeathPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetBlockPlayerFinalDeath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetBlockPlayerFinalDeath", null, null), value);
			}
		}

		/// <summary>
		/// IsDead is hooked through the same add and remove pattern as every other event here. A
		/// postfix handler runs after IsDead has produced its result.
		/// </summary>
		public static event PlayerStats.Hooks.hook_IsDead IsDead
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "IsDead", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsDead", null, null), value);
			}
		}

		/// <summary>
		/// The prefix form of IsDead runs before the method body. Its effect on the result depends
		/// on the hook delegate type and HookManager, not on anything in these accessors.
		/// </summary>
		public static event PlayerStats.Hooks.hook_IsDeadPrefix IsDeadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "IsDead", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsDead", null, null), value);
			}
		}

		/// <summary>
		/// IsHealing follows the same postfix and prefix pairing, with separate events for the two
		/// timings.
		/// </summary>
		public static event PlayerStats.Hooks.hook_IsHealing IsHealing
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "IsHealing", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsHealing", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_IsHealingPrefix IsHealingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "IsHealing", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsHealing", null, null), value);
			}
		}

		/// <summary>
		/// SetInstantRespawnHere and InstantRespawnRoutine are two distinct name lookups. Patching
		/// one does not touch the other, so handlers that must cover both need to subscribe to
		/// each.
		/// </summary>
		public static event PlayerStats.Hooks.hook_SetInstantRespawnHere SetInstantRespawnHere
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetInstantRespawnHere", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetInstantRespawnHere", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_SetInstantRespawnHerePrefix SetInstantRespawnHerePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetInstantRespawnHere", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetInstantRespawnHere", null, null), value);
			}
		}

		/// <summary>
		/// A postfix on InstantRespawnRoutine is attached to the named method itself. The accessors
		/// treat it like every other target.
		/// </summary>
		public static event PlayerStats.Hooks.hook_InstantRespawnRoutine InstantRespawnRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "InstantRespawnRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "InstantRespawnRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_InstantRespawnRoutinePrefix InstantRespawnRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "InstantRespawnRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "InstantRespawnRoutine", null, null), value);
			}
		}

		/// <summary>
		/// CheckFirstDeathRoutineNoPrompt and CheckFirstDeathRoutine are separate names with
		/// separate event pairs. Subscribing to one does not patch the other, even though their
		/// names overlap.
		/// </summary>
		public static event PlayerStats.Hooks.hook_CheckFirstDeathRoutineNoPrompt CheckFirstDeathRoutineNoPrompt
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutineNoPrompt", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutineNoPrompt", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_CheckFirstDeathRoutineNoPromptPrefix CheckFirstDeathRoutineNoPromptPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutineNoPrompt", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutineNoPrompt", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on CheckFirstDeathRoutine, resolved by its full name string, so no overload of
		/// the NoPrompt variant is picked up.
		/// </summary>
		public static event PlayerStats.Hooks.hook_CheckFirstDeathRoutine CheckFirstDeathRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_CheckFirstDeathRoutinePrefix CheckFirstDeathRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathRoutine", null, null), value);
			}
		}

		/// <summary>
		/// CheckFirstDeathOption is hooked on its own name, separate from the two
		/// CheckFirstDeathRoutine targets above.
		/// </summary>
		public static event PlayerStats.Hooks.hook_CheckFirstDeathOption CheckFirstDeathOption
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathOption", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathOption", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_CheckFirstDeathOptionPrefix CheckFirstDeathOptionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathOption", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckFirstDeathOption", null, null), value);
			}
		}

		/// <summary>
		/// FirstDeathRoutine has its own postfix and prefix events. Handlers on the CheckFirstDeath
		/// events above do not run for this method.
		/// </summary>
		public static event PlayerStats.Hooks.hook_FirstDeathRoutine FirstDeathRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FirstDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FirstDeathRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_FirstDeathRoutinePrefix FirstDeathRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FirstDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FirstDeathRoutine", null, null), value);
			}
		}

		/// <summary>
		/// OnDeathMarkerRequestResponse can be hooked before or after its body, through this event
		/// or the prefix event below.
		/// </summary>
		public static event PlayerStats.Hooks.hook_OnDeathMarkerRequestResponse OnDeathMarkerRequestResponse
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnDeathMarkerRequestResponse", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDeathMarkerRequestResponse", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_OnDeathMarkerRequestResponsePrefix OnDeathMarkerRequestResponsePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnDeathMarkerRequestResponse", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDeathMarkerRequestResponse", null, null), value);
			}
		}

		/// <summary>
		/// EndDeathRoutine and EndSwimmingDeathRoutine are separate targets. A handler meant to
		/// react to both ways of ending a death routine must subscribe to each.
		/// </summary>
		public static event PlayerStats.Hooks.hook_EndDeathRoutine EndDeathRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "EndDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EndDeathRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_EndDeathRoutinePrefix EndDeathRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "EndDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EndDeathRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on EndSwimmingDeathRoutine, resolved independently of EndDeathRoutine even
		/// though the two names share a suffix.
		/// </summary>
		public static event PlayerStats.Hooks.hook_EndSwimmingDeathRoutine EndSwimmingDeathRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "EndSwimmingDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EndSwimmingDeathRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_EndSwimmingDeathRoutinePrefix EndSwimmingDeathRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "EndSwimmingDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EndSwimmingDeathRoutine", null, null), value);
			}
		}

		/// <summary>
		/// StartDrownWakeup follows the same postfix and prefix pairing; the prefix event comes
		/// next.
		/// </summary>
		public static event PlayerStats.Hooks.hook_StartDrownWakeup StartDrownWakeup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StartDrownWakeup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartDrownWakeup", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_StartDrownWakeupPrefix StartDrownWakeupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StartDrownWakeup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartDrownWakeup", null, null), value);
			}
		}

		/// <summary>
		/// StartDeathRoutine and DoBasicDeath are separate name lookups, each with a postfix and a
		/// prefix event.
		/// </summary>
		public static event PlayerStats.Hooks.hook_StartDeathRoutine StartDeathRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StartDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartDeathRoutine", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_StartDeathRoutinePrefix StartDeathRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StartDeathRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartDeathRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on DoBasicDeath: the handler runs after that method body, independently of any
		/// StartDeathRoutine hooks.
		/// </summary>
		public static event PlayerStats.Hooks.hook_DoBasicDeath DoBasicDeath
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "DoBasicDeath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "DoBasicDeath", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_DoBasicDeathPrefix DoBasicDeathPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "DoBasicDeath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "DoBasicDeath", null, null), value);
			}
		}

		/// <summary>
		/// DyingMpAudio has both a postfix event and a prefix event, and StopDyingMpAudio has its
		/// own event below.
		/// </summary>
		public static event PlayerStats.Hooks.hook_DyingMpAudio DyingMpAudio
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "DyingMpAudio", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "DyingMpAudio", null, null), value);
			}
		}

		public static event PlayerStats.Hooks.hook_DyingMpAudioPrefix DyingMpAudioPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "DyingMpAudio", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "DyingMpAudio", null, null), value);
			}
		}

		/// <summary>
		/// In this file StopDyingMpAudio is offered only as a postfix, so handlers subscribed here
		/// run after the method body.
		/// </summary>
		public static event PlayerStats.Hooks.hook_StopDyingMpAudio StopDyingMpAudio
		{
			add
			{
				// Like every add accessor in this file, the lookup runs at subscription time. A
				// name with no matching method in PlayerStats only becomes visible when this line
				// executes.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StopDyingMpAudio", null, null), value);
			}
			remove
			{
				// Removal repeats the lookup and hands the same handler to HookManager.Remove,
				// mirroring the add accessor.
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StopDyingMpAudio", null, null), value);
			}
		}
	}
}
