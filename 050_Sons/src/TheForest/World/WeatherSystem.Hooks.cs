/*
 * Exposes methods of WeatherSystem as static C# events, so other code can run handlers before or
 * after them by subscribing with += and detach them with -=. Each add accessor finds the target
 * method on WeatherSystem with Harmony's AccessTools.Method. It hands that MethodInfo and the
 * subscribed delegate to RedLoader.Utils.HookManager: as a postfix for events named after the
 * method, and as a prefix for events whose name ends in Prefix. Each remove accessor repeats the
 * same lookup and passes the same delegate to HookManager.Remove. The class keeps no state of its
 * own, so the lookup runs again on every subscription and unsubscription. Most lookups match by
 * name alone, while TryRain and StartRaining pass explicit parameter-type arrays because two
 * overloads of each are targeted here.
 */
using HarmonyLib;
using UnityEngine;

namespace TheForest.World;

public partial class WeatherSystem : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// A handler added here runs after WeatherSystem.UpdateWind returns, because AddPostfix
		/// attaches it behind the original body rather than in its place.
		/// </summary>
		public static event hook_UpdateWind UpdateWind
		{
			add
			{
				// The third argument to AccessTools.Method is the parameter-type list, and the
				// fourth is the generic-argument list. No target in this class is generic, so that
				// last argument is null throughout. The lookup happens inside add, so a name that
				// no longer matches on WeatherSystem only shows up when a handler is first
				// subscribed.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UpdateWind", null, null), value);
			}
			remove
			{
				// Removal resolves UpdateWind again and passes the delegate being unsubscribed.
				// HookManager.Remove takes no prefix-or-postfix flag, so this accessor and the one
				// in UpdateWindPrefix make an identical call and differ only in the delegate they
				// receive.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateWind", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix counterpart of UpdateWind. It has the same target method, but
		/// AddPrefix places the handler ahead of the original body, so the handler runs before
		/// UpdateWind itself does.
		/// </summary>
		public static event hook_UpdateWindPrefix UpdateWindPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UpdateWind", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateWind", null, null), value);
			}
		}

		/// <summary>
		/// This event pairs with UpdateEnvironmentWetnessPrefix below. Subscribing to both attaches
		/// two separate patches to the same method, one on each side of it.
		/// </summary>
		public static event hook_UpdateEnvironmentWetness UpdateEnvironmentWetness
		{
			add
			{
				// Passing null for the parameter types makes AccessTools.Method match on the name
				// alone. This file asks for UpdateEnvironmentWetness under one signature only.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UpdateEnvironmentWetness", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateEnvironmentWetness", null, null), value);
			}
		}

		/// <summary>
		/// When several handlers sit on the same side of one method, their order is left to
		/// HookManager and Harmony; this accessor only forwards the delegate.
		/// </summary>
		public static event hook_UpdateEnvironmentWetnessPrefix UpdateEnvironmentWetnessPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UpdateEnvironmentWetness", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateEnvironmentWetness", null, null), value);
			}
		}

		public static event hook_UpdateRainReceivers UpdateRainReceivers
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UpdateRainReceivers", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateRainReceivers", null, null), value);
			}
		}

		public static event hook_UpdateRainReceiversPrefix UpdateRainReceiversPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UpdateRainReceivers", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateRainReceivers", null, null), value);
			}
		}

		public static event hook_UpdateSnowingReceivers UpdateSnowingReceivers
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UpdateSnowingReceivers", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateSnowingReceivers", null, null), value);
			}
		}

		public static event hook_UpdateSnowingReceiversPrefix UpdateSnowingReceiversPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UpdateSnowingReceivers", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateSnowingReceivers", null, null), value);
			}
		}

		/// <summary>
		/// CheckForRain and TryRain are separate methods with separate event pairs, so a handler
		/// here is not attached to either TryRain overload.
		/// </summary>
		public static event hook_CheckForRain CheckForRain
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "CheckForRain", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckForRain", null, null), value);
			}
		}

		public static event hook_CheckForRainPrefix CheckForRainPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "CheckForRain", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckForRain", null, null), value);
			}
		}

		/// <summary>
		/// ForceRain is matched by name only. Handlers on this event and on ForceRainPrefix bracket
		/// that one method.
		/// </summary>
		public static event hook_ForceRain ForceRain
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "ForceRain", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ForceRain", null, null), value);
			}
		}

		public static event hook_ForceRainPrefix ForceRainPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "ForceRain", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ForceRain", null, null), value);
			}
		}

		/// <summary>
		/// Nothing is cached between add and remove. Both accessors rely on AccessTools.Method
		/// returning the same MethodInfo for "SetWindIntensity" on each call.
		/// </summary>
		public static event hook_SetWindIntensity SetWindIntensity
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetWindIntensity", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetWindIntensity", null, null), value);
			}
		}

		public static event hook_SetWindIntensityPrefix SetWindIntensityPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetWindIntensity", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetWindIntensity", null, null), value);
			}
		}

		/// <summary>
		/// The delegate type hook_RollForPrecipitationType is fixed for this event. A handler
		/// written for it cannot be passed to RollForPrecipitationTypePrefix unless it also fits
		/// hook_RollForPrecipitationTypePrefix.
		/// </summary>
		public static event hook_RollForPrecipitationType RollForPrecipitationType
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "RollForPrecipitationType", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "RollForPrecipitationType", null, null), value);
			}
		}

		public static event hook_RollForPrecipitationTypePrefix RollForPrecipitationTypePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "RollForPrecipitationType", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "RollForPrecipitationType", null, null), value);
			}
		}

		public static event hook_GetRandomChange GetRandomChange
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "GetRandomChange", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRandomChange", null, null), value);
			}
		}

		public static event hook_GetRandomChangePrefix GetRandomChangePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "GetRandomChange", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRandomChange", null, null), value);
			}
		}

		/// <summary>
		/// System.Type.EmptyTypes selects the TryRain overload that takes no parameters.
		/// TryRain_bool further down targets TryRain(bool), and the two lookups have to stay
		/// distinct because a name-only match could not choose between overloads.
		/// </summary>
		public static event hook_TryRain TryRain
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "TryRain", System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must use the same EmptyTypes lookup as add. Resolving with any other
				// signature would hand HookManager.Remove a different MethodInfo than the one the
				// handler was attached to.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TryRain", System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_TryRainPrefix TryRainPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "TryRain", System.Type.EmptyTypes, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TryRain", System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event looks up the routine by the name "TryRain" and the bool parameter type, so
		/// it attaches to the TryRain(bool) overload.
		/// </summary>
		public static event hook_TryRain_bool TryRain_bool
		{
			add
			{
				// The Type array lists the parameter types in declaration order. Here it holds
				// just bool, which gives TryRain(bool) and not the parameterless TryRain.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "TryRain", new System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TryRain", new System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This prefix resolves "TryRain" by name and the bool parameter type, just as TryRainPrefix
		/// passes Type.EmptyTypes.
		/// </summary>
		public static event hook_TryRain_boolPrefix TryRain_boolPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "TryRain", new System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removal repeats the bool-typed lookup, so it reaches the same overload that the
				// add accessor patched.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TryRain", new System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// SetTargetStormFactor and SetWindIntensity are hooked independently. Subscribing to one
		/// attaches nothing to the other.
		/// </summary>
		public static event hook_SetTargetStormFactor SetTargetStormFactor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetTargetStormFactor", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetTargetStormFactor", null, null), value);
			}
		}

		public static event hook_SetTargetStormFactorPrefix SetTargetStormFactorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetTargetStormFactor", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetTargetStormFactor", null, null), value);
			}
		}

		public static event hook_StartRaining StartRaining
		{
			add
			{
				// EmptyTypes selects the parameterless StartRaining. Handlers here are not
				// attached to StartRaining(RainType), which has its own postfix event at the end
				// of the class.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "StartRaining", System.Type.EmptyTypes, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StartRaining", System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_StartRainingPrefix StartRainingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "StartRaining", System.Type.EmptyTypes, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StartRaining", System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_StopRaining StopRaining
		{
			add
			{
				// StopRaining is resolved by name only, unlike StartRaining, because this file
				// asks for just one form of it.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "StopRaining", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StopRaining", null, null), value);
			}
		}

		public static event hook_StopRainingPrefix StopRainingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "StopRaining", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StopRaining", null, null), value);
			}
		}

		/// <summary>
		/// CheckInCave follows the same pattern as the other hooks. AddPostfix after the original
		/// and AddPrefix before it are both keyed on the single MethodInfo found by name.
		/// </summary>
		public static event hook_CheckInCave CheckInCave
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "CheckInCave", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckInCave", null, null), value);
			}
		}

		public static event hook_CheckInCavePrefix CheckInCavePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "CheckInCave", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckInCave", null, null), value);
			}
		}

		/// <summary>
		/// The string given to AccessTools.Method must match the method name on WeatherSystem
		/// exactly, including case. The event's own name plays no part in the lookup.
		/// </summary>
		public static event hook_HasWetnessRainBlockedOverride HasWetnessRainBlockedOverride
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "HasWetnessRainBlockedOverride", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "HasWetnessRainBlockedOverride", null, null), value);
			}
		}

		public static event hook_HasWetnessRainBlockedOverridePrefix HasWetnessRainBlockedOverridePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "HasWetnessRainBlockedOverride", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "HasWetnessRainBlockedOverride", null, null), value);
			}
		}

		/// <summary>
		/// TriggerLightning and PlayLightningStrike are patched separately. A handler on this event
		/// runs only around TriggerLightning itself and is not attached to PlayLightningStrike
		/// unless it subscribes there too.
		/// </summary>
		public static event hook_TriggerLightning TriggerLightning
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "TriggerLightning", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TriggerLightning", null, null), value);
			}
		}

		public static event hook_TriggerLightningPrefix TriggerLightningPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "TriggerLightning", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TriggerLightning", null, null), value);
			}
		}

		public static event hook_PlayLightningStrike PlayLightningStrike
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "PlayLightningStrike", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayLightningStrike", null, null), value);
			}
		}

		public static event hook_PlayLightningStrikePrefix PlayLightningStrikePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "PlayLightningStrike", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayLightningStrike", null, null), value);
			}
		}

		/// <summary>
		/// The method name string is written twice per event, once in add and once in remove.
		/// Editing one without the other would send Remove a different method than the one
		/// AddPostfix received.
		/// </summary>
		public static event hook_LogMessage LogMessage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "LogMessage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "LogMessage", null, null), value);
			}
		}

		public static event hook_LogMessagePrefix LogMessagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "LogMessage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "LogMessage", null, null), value);
			}
		}

		/// <summary>
		/// TurnOffLightning gets its own pair, so handlers on TriggerLightning do not run when this
		/// method is called.
		/// </summary>
		public static event hook_TurnOffLightning TurnOffLightning
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "TurnOffLightning", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TurnOffLightning", null, null), value);
			}
		}

		public static event hook_TurnOffLightningPrefix TurnOffLightningPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "TurnOffLightning", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "TurnOffLightning", null, null), value);
			}
		}

		/// <summary>
		/// The far and near thunder methods each have their own event pair. Patching
		/// PlayFarThunderRumbles leaves PlayNearThunderRumbles as it was.
		/// </summary>
		public static event hook_PlayFarThunderRumbles PlayFarThunderRumbles
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "PlayFarThunderRumbles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayFarThunderRumbles", null, null), value);
			}
		}

		public static event hook_PlayFarThunderRumblesPrefix PlayFarThunderRumblesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "PlayFarThunderRumbles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayFarThunderRumbles", null, null), value);
			}
		}

		/// <summary>
		/// The postfix and prefix events for PlayNearThunderRumbles resolve the same name, so a
		/// handler on each side brackets one call of that method.
		/// </summary>
		public static event hook_PlayNearThunderRumbles PlayNearThunderRumbles
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "PlayNearThunderRumbles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayNearThunderRumbles", null, null), value);
			}
		}

		public static event hook_PlayNearThunderRumblesPrefix PlayNearThunderRumblesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "PlayNearThunderRumbles", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "PlayNearThunderRumbles", null, null), value);
			}
		}

		/// <summary>
		/// AllOff is matched by name alone, like the other null-typed lookups. Its events follow
		/// the same add-then-remove pairing.
		/// </summary>
		public static event hook_AllOff AllOff
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "AllOff", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "AllOff", null, null), value);
			}
		}

		public static event hook_AllOffPrefix AllOffPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "AllOff", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "AllOff", null, null), value);
			}
		}

		/// <summary>
		/// This resolves "StartRaining" by name and the RainType parameter type, so it attaches to
		/// that overload. This postfix has no matching prefix event.
		/// </summary>
		public static event hook_StartRaining_RainType StartRaining_RainType
		{
			add
			{
				// RainType is written as its full nested name,
				// TheForest.World.WeatherSystem.RainType, and the one-element array must hold that
				// exact type to reach this overload. StartRainingPrefix resolves with EmptyTypes,
				// so it attaches to the parameterless StartRaining instead.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "StartRaining", new System.Type[] { typeof(TheForest.World.WeatherSystem.RainType) }, null), value);
			}
			remove
			{
				// Removal uses the same one-element RainType array, which keeps add and remove on
				// the same StartRaining overload.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StartRaining", new System.Type[] { typeof(TheForest.World.WeatherSystem.RainType) }, null), value);
			}
		}
	}
}
