/*
 * Exposes C# events on the nested Hooks class that attach Harmony patches to PlayerStats methods,
 * one event per patch kind per target method. None of the events has a backing delegate field.
 * Each += resolves the target with AccessTools.Method and hands that MethodInfo and the handler to
 * HookManager. Each -= repeats the same lookup and calls HookManager.Remove. Events whose names
 * end in Prefix call AddPrefix, so their handlers run before the PlayerStats method. The other
 * events call AddPostfix, so their handlers run after it, whichever order the two were subscribed
 * in.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Hooks has no member named Burn, so nameof(Burn) names the PlayerStats method group and
		/// yields only the string "Burn". That one string serves both overloads, and the type array
		/// passed beside it chooses between them.
		/// </summary>
		public static event Hooks.hook_BurnPrefix BurnPrefix
		{
			add
			{
				// AccessTools.Method is given the name and an empty parameter-type list, so the
				// parameterless Burn is patched, not Burn(float).
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(Burn), System.Type.EmptyTypes), value);
			}
			// remove repeats the exact lookup from add, including System.Type.EmptyTypes, so a -=
			// reaches the same parameterless overload that the matching += patched.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(Burn), System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// This looks up the same name as BurnPrefix, but with the float parameter type, so it
		/// patches Burn(float).
		/// </summary>
		public static event Hooks.hook_Burn_float Burn_float
		{
			add
			{
				// Because this uses AddPostfix, handlers run only after Burn(float) has returned,
				// so they observe whatever that call changed rather than its starting state.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(Burn), new System.Type[] { typeof(float) }), value);
			}
			remove
			{
				// This type array must stay in step with the one in add. If only one of them were
				// edited, -= would look up a different overload than += did.
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(Burn), new System.Type[] { typeof(float) }), value);
			}
		}

		/// <summary>
		/// Burn_floatPrefix and BurnPrefix call AddPrefix with the same name but different
		/// parameter types. Each resolves its own overload, so subscribing to both puts one prefix
		/// on each method.
		/// </summary>
		public static event Hooks.hook_Burn_floatPrefix Burn_floatPrefix
		{
			add
			{
				// A new Type array is built on every add and remove. AccessTools compares
				// parameter types, not array identity, so separate arrays still resolve the same
				// Burn(float) method.
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(Burn), new System.Type[] { typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(Burn), new System.Type[] { typeof(float) }), value);
			}
		}

		/// <summary>
		/// Inside Hooks, nameof(UpdateBurning) names this event, because it is nearer in scope than
		/// the PlayerStats method. nameof yields the same identifier either way, so the lookup
		/// still finds the PlayerStats method. The same holds for every event below that shares its
		/// target's name.
		/// </summary>
		public static event Hooks.hook_UpdateBurning UpdateBurning
		{
			add
			{
				// Unlike the Burn lookups, no parameter types are passed, so the target is chosen
				// by name alone. The Burn events show the form to use when a name is overloaded.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateBurning)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateBurning)), value);
			}
		}

		/// <summary>
		/// This event and UpdateBurning resolve the same MethodInfo. Subscribing to both wraps a
		/// single call, with the prefix handler running before UpdateBurning and the postfix
		/// handler after it.
		/// </summary>
		public static event Hooks.hook_UpdateBurningPrefix UpdateBurningPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateBurning)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateBurning)), value);
			}
		}

		/// <summary>
		/// Hooks keeps no list of handlers here or anywhere else in this class, so all subscriber
		/// bookkeeping lives in HookManager. The AccessTools reflection lookup also runs again on
		/// every += and -=.
		/// </summary>
		public static event Hooks.hook_StopBurning StopBurning
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(StopBurning)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(StopBurning)), value);
			}
		}

		public static event Hooks.hook_StopBurningPrefix StopBurningPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(StopBurning)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(StopBurning)), value);
			}
		}

		/// <summary>
		/// In every remove accessor, prefix and postfix events alike call the same
		/// HookManager.Remove. Only the method and the delegate are passed, with nothing saying
		/// which kind of patch is being removed.
		/// </summary>
		public static event Hooks.hook_SetPlayerEffects SetPlayerEffects
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(SetPlayerEffects)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SetPlayerEffects)), value);
			}
		}

		public static event Hooks.hook_SetPlayerEffectsPrefix SetPlayerEffectsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(SetPlayerEffects)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SetPlayerEffects)), value);
			}
		}

		/// <summary>
		/// The target is resolved with typeof(PlayerStats) rather than the enclosing Hooks type.
		/// These events therefore patch the outer component's methods, even though they are
		/// declared in the nested static class.
		/// </summary>
		public static event Hooks.hook_SetOnFireState SetOnFireState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(SetOnFireState)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SetOnFireState)), value);
			}
		}

		public static event Hooks.hook_SetOnFireStatePrefix SetOnFireStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(SetOnFireState)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SetOnFireState)), value);
			}
		}

		/// <summary>
		/// ResetHit and ResetHitPrefix follow the pair pattern. The name-only lookup is built
		/// separately in each accessor, so renaming the target means editing all four calls.
		/// </summary>
		public static event Hooks.hook_ResetHit ResetHit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(ResetHit)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(ResetHit)), value);
			}
		}

		public static event Hooks.hook_ResetHitPrefix ResetHitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(ResetHit)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(ResetHit)), value);
			}
		}

		/// <summary>
		/// The lower-case identifier is kept unchanged in both the event name and nameof. The
		/// string must match the PlayerStats method's name exactly, case included, for reflection
		/// to find it.
		/// </summary>
		public static event Hooks.hook_resetExplosion resetExplosion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(resetExplosion)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(resetExplosion)), value);
			}
		}

		public static event Hooks.hook_resetExplosionPrefix resetExplosionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(resetExplosion)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(resetExplosion)), value);
			}
		}

		/// <summary>
		/// The events are static and the patch is applied to the method itself. A handler added
		/// here therefore runs for calls on every PlayerStats instance, not on one component.
		/// </summary>
		public static event Hooks.hook_IgnoreCollisionWithTerrain IgnoreCollisionWithTerrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(IgnoreCollisionWithTerrain)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(IgnoreCollisionWithTerrain)), value);
			}
		}

		public static event Hooks.hook_IgnoreCollisionWithTerrainPrefix IgnoreCollisionWithTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(IgnoreCollisionWithTerrain)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(IgnoreCollisionWithTerrain)), value);
			}
		}

		/// <summary>
		/// SitDown and StandUp below target two separate methods. A handler that needs both moments
		/// must subscribe to each event.
		/// </summary>
		public static event Hooks.hook_SitDown SitDown
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(SitDown)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SitDown)), value);
			}
		}

		public static event Hooks.hook_SitDownPrefix SitDownPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(SitDown)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(SitDown)), value);
			}
		}

		public static event Hooks.hook_StandUp StandUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(StandUp)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(StandUp)), value);
			}
		}

		public static event Hooks.hook_StandUpPrefix StandUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(StandUp)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(StandUp)), value);
			}
		}

		/// <summary>
		/// The OnLoadedFromRespawn pair uses the same name-only lookup as the pairs above. A prefix
		/// handler here runs before the PlayerStats method body, and a postfix handler after it
		/// returns.
		/// </summary>
		public static event Hooks.hook_OnLoadedFromRespawn OnLoadedFromRespawn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(OnLoadedFromRespawn)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnLoadedFromRespawn)), value);
			}
		}

		public static event Hooks.hook_OnLoadedFromRespawnPrefix OnLoadedFromRespawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(OnLoadedFromRespawn)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnLoadedFromRespawn)), value);
			}
		}

		/// <summary>
		/// Each handler type, such as hook_UseRebreather, is a distinct delegate type. A handler
		/// written for the postfix event cannot be passed to the matching Prefix event without a
		/// matching delegate of that type.
		/// </summary>
		public static event Hooks.hook_UseRebreather UseRebreather
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UseRebreather)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UseRebreather)), value);
			}
		}

		public static event Hooks.hook_UseRebreatherPrefix UseRebreatherPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UseRebreather)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UseRebreather)), value);
			}
		}

		/// <summary>
		/// Like every add accessor here, this one does no null check on value and passes it
		/// straight to HookManager.
		/// </summary>
		public static event Hooks.hook_UpdateDaysSurvived UpdateDaysSurvived
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateDaysSurvived)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateDaysSurvived)), value);
			}
		}

		public static event Hooks.hook_UpdateDaysSurvivedPrefix UpdateDaysSurvivedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateDaysSurvived)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateDaysSurvived)), value);
			}
		}

		/// <summary>
		/// Both accessors of this event resolve UpdateWashOffOrGetBloody independently. A -=
		/// therefore works even when issued from code that never held the MethodInfo used by the
		/// +=.
		/// </summary>
		public static event Hooks.hook_UpdateWashOffOrGetBloody UpdateWashOffOrGetBloody
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateWashOffOrGetBloody)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateWashOffOrGetBloody)), value);
			}
		}

		public static event Hooks.hook_UpdateWashOffOrGetBloodyPrefix UpdateWashOffOrGetBloodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateWashOffOrGetBloody)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateWashOffOrGetBloody)), value);
			}
		}

		/// <summary>
		/// The same pair pattern applies. Handlers on the postfix event run after
		/// UpdateAudioListenerVolumeBasedOnHealth, so they see the state that method left behind.
		/// </summary>
		public static event Hooks.hook_UpdateAudioListenerVolumeBasedOnHealth UpdateAudioListenerVolumeBasedOnHealth
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateAudioListenerVolumeBasedOnHealth)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateAudioListenerVolumeBasedOnHealth)), value);
			}
		}

		public static event Hooks.hook_UpdateAudioListenerVolumeBasedOnHealthPrefix UpdateAudioListenerVolumeBasedOnHealthPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateAudioListenerVolumeBasedOnHealth)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateAudioListenerVolumeBasedOnHealth)), value);
			}
		}

		/// <summary>
		/// UpdateStamina and UpdateStaminaBreathAudio are separate target methods despite the
		/// shared prefix in their names. A handler on one is not called for the other.
		/// </summary>
		public static event Hooks.hook_UpdateStamina UpdateStamina
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStamina)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStamina)), value);
			}
		}

		public static event Hooks.hook_UpdateStaminaPrefix UpdateStaminaPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStamina)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStamina)), value);
			}
		}

		public static event Hooks.hook_UpdateStaminaBreathAudio UpdateStaminaBreathAudio
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStaminaBreathAudio)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStaminaBreathAudio)), value);
			}
		}

		public static event Hooks.hook_UpdateStaminaBreathAudioPrefix UpdateStaminaBreathAudioPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStaminaBreathAudio)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateStaminaBreathAudio)), value);
			}
		}

		/// <summary>
		/// UpdateRest follows the same scheme. The postfix event passes the handler to AddPostfix,
		/// and UpdateRestPrefix passes it to AddPrefix on the identical MethodInfo.
		/// </summary>
		public static event Hooks.hook_UpdateRest UpdateRest
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateRest)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateRest)), value);
			}
		}

		public static event Hooks.hook_UpdateRestPrefix UpdateRestPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateRest)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateRest)), value);
			}
		}

		/// <summary>
		/// The UpdatePlayerLocation pair resolves its target by name only, like the other non-Burn
		/// events.
		/// </summary>
		public static event Hooks.hook_UpdatePlayerLocation UpdatePlayerLocation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdatePlayerLocation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdatePlayerLocation)), value);
			}
		}

		public static event Hooks.hook_UpdatePlayerLocationPrefix UpdatePlayerLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdatePlayerLocation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdatePlayerLocation)), value);
			}
		}

		/// <summary>
		/// OnWentToSleep and OnWokeUp below are patched independently. Removing a handler from one
		/// event leaves any handler on the other in place.
		/// </summary>
		public static event Hooks.hook_OnWentToSleep OnWentToSleep
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(OnWentToSleep)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnWentToSleep)), value);
			}
		}

		public static event Hooks.hook_OnWentToSleepPrefix OnWentToSleepPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(OnWentToSleep)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnWentToSleep)), value);
			}
		}

		public static event Hooks.hook_OnWokeUp OnWokeUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(OnWokeUp)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnWokeUp)), value);
			}
		}

		public static event Hooks.hook_OnWokeUpPrefix OnWokeUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(OnWokeUp)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(OnWokeUp)), value);
			}
		}

		/// <summary>
		/// The UpdateVitality pair follows the same lookup and Remove scheme as the events above.
		/// </summary>
		public static event Hooks.hook_UpdateVitality UpdateVitality
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateVitality)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateVitality)), value);
			}
		}

		public static event Hooks.hook_UpdateVitalityPrefix UpdateVitalityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateVitality)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateVitality)), value);
			}
		}

		/// <summary>
		/// The UpdateUnderwaterBreathing pair resolves its own method by name. It patches nothing
		/// on ProcessAirDrain, which has its own event below.
		/// </summary>
		public static event Hooks.hook_UpdateUnderwaterBreathing UpdateUnderwaterBreathing
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateUnderwaterBreathing)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateUnderwaterBreathing)), value);
			}
		}

		public static event Hooks.hook_UpdateUnderwaterBreathingPrefix UpdateUnderwaterBreathingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), nameof(UpdateUnderwaterBreathing)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(UpdateUnderwaterBreathing)), value);
			}
		}

		/// <summary>
		/// ProcessAirDrain is wired through AddPostfix, so handlers added here run after the method
		/// has returned.
		/// </summary>
		public static event Hooks.hook_ProcessAirDrain ProcessAirDrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), nameof(ProcessAirDrain)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStats), nameof(ProcessAirDrain)), value);
			}
		}
	}
}
