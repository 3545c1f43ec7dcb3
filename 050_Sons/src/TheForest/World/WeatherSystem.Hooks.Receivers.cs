/*
 * Turns selected WeatherSystem methods into static C# events, so that += on an event hands the
 * subscriber to HookManager as a prefix or postfix on one method, and -= takes it off again. Each
 * accessor finds its target when it runs, through AccessTools.Method. The lookup uses the method
 * name, plus a parameter-type array where several overloads share that name. Events without a
 * suffix call HookManager.AddPostfix, those ending in Prefix call HookManager.AddPrefix, and both
 * kinds are removed through HookManager.Remove with the same lookup. No field is declared here;
 * every subscription goes straight to HookManager.
 */
using System.Collections.Generic;
using FMODUnity;
using HarmonyLib;
using PathologicalGames;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using Sons.Save;
using Sons.Settings;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace TheForest.World
{
	public partial class WeatherSystem : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// StartRaining is the one method here with only a Prefix event and no postfix
			/// counterpart. The single-element RainType array picks the StartRaining overload that
			/// takes exactly one RainType, so a handler is attached to that overload and to no
			/// other StartRaining signature.
			/// </summary>
			public static event hook_StartRaining_RainTypePrefix StartRaining_RainTypePrefix
			{
				// AccessTools.Method matches the array against the declared parameter list. If the
				// StartRaining signature changes, the lookup yields null instead of a method, and
				// that null is what reaches HookManager.AddPrefix.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "StartRaining", new System.Type[] { typeof(TheForest.World.WeatherSystem.RainType) }), value); }
				// The remove accessor repeats the add lookup word for word, and the two must be
				// edited together. If they drift apart, -= hands HookManager.Remove a different
				// method from the one += registered against.
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "StartRaining", new System.Type[] { typeof(TheForest.World.WeatherSystem.RainType) }), value); }
			}

			/// <summary>
			/// Postfix form: the handler is registered to run after ShouldSnow. The lookup passes
			/// only the name, so it expects WeatherSystem to declare exactly one method called
			/// ShouldSnow; the overloaded Register events further down show the array needed when
			/// that does not hold.
			/// </summary>
			public static event hook_ShouldSnow ShouldSnow
			{
				// Nothing caches the MethodInfo, so every += or -= on these events performs a
				// fresh AccessTools.Method reflection search rather than reusing an earlier
				// result.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "ShouldSnow"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ShouldSnow"), value); }
			}

			/// <summary>
			/// The Prefix and postfix events on ShouldSnow are independent subscriptions. Their
			/// remove accessors make the identical HookManager.Remove call, so only the delegate
			/// passed with -= tells which registration is meant.
			/// </summary>
			public static event hook_ShouldSnowPrefix ShouldSnowPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "ShouldSnow"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ShouldSnow"), value); }
			}

			/// <summary>
			/// Name-only lookup, as with ShouldSnow. If WeatherSystem gains a second
			/// SetRainTypeActive overload, this accessor and its remove would both need a
			/// parameter-type array like the Register events below.
			/// </summary>
			public static event hook_SetRainTypeActive SetRainTypeActive
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetRainTypeActive"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetRainTypeActive"), value); }
			}

			/// <summary>
			/// Prefix registration on SetRainTypeActive. Pass the same delegate to -= that was
			/// passed to +=, because besides the method, the removal call carries only that
			/// delegate.
			/// </summary>
			public static event hook_SetRainTypeActivePrefix SetRainTypeActivePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetRainTypeActive"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetRainTypeActive"), value); }
			}

			/// <summary>
			/// Postfix on WatchCleanInRain, resolved by name alone like the other single-signature
			/// methods here.
			/// </summary>
			public static event hook_WatchCleanInRain WatchCleanInRain
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "WatchCleanInRain"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "WatchCleanInRain"), value); }
			}

			/// <summary>
			/// Prefix counterpart of WatchCleanInRain. Subscribing here does not subscribe the
			/// postfix event above, so each needs its own +=.
			/// </summary>
			public static event hook_WatchCleanInRainPrefix WatchCleanInRainPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "WatchCleanInRain"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "WatchCleanInRain"), value); }
			}

			/// <summary>
			/// Register, Unregister and UnregisterInternal are each looked up by name and the
			/// receiver type in the event name. So the IEnvironmentWetnessAndRainReceiver,
			/// IRainAndSnowingReceiver, IRainReceiver and IEnvironmentWetnessReceiver events each
			/// resolve their own overload.
			/// </summary>
			public static event hook_Register_IEnvironmentWetnessAndRainReceiver Register_IEnvironmentWetnessAndRainReceiver
			{
				// The array names the declared parameter type, so this event follows only the
				// Register overload taking IEnvironmentWetnessAndRainReceiver. The Register
				// overloads for the other three receiver interfaces are covered by their own
				// events further down.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			public static event hook_Register_IEnvironmentWetnessAndRainReceiverPrefix Register_IEnvironmentWetnessAndRainReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			public static event hook_Unregister_IEnvironmentWetnessAndRainReceiver Unregister_IEnvironmentWetnessAndRainReceiver
			{
				// Unregister and UnregisterInternal are distinct methods with distinct events. A
				// handler on Unregister is not attached to UnregisterInternal, nor the reverse, so
				// each needs its own subscription.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			public static event hook_Unregister_IEnvironmentWetnessAndRainReceiverPrefix Unregister_IEnvironmentWetnessAndRainReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IEnvironmentWetnessAndRainReceiver UnregisterInternal_IEnvironmentWetnessAndRainReceiver
			{
				// Uses the same IEnvironmentWetnessAndRainReceiver array as the Register and
				// Unregister events, so all three method names resolve to the overload taking that
				// one interface.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IEnvironmentWetnessAndRainReceiverPrefix UnregisterInternal_IEnvironmentWetnessAndRainReceiverPrefix
			{
				// Prefix on the UnregisterInternal overload for
				// IEnvironmentWetnessAndRainReceiver; its remove line uses the identical name and
				// type array.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessAndRainReceiver) }), value); }
			}

			/// <summary>
			/// Same "Register" name as the wetness-and-rain events above; the receiver type passed
			/// to the lookup and the delegate type differ.
			/// </summary>
			public static event hook_Register_IRainAndSnowingReceiver Register_IRainAndSnowingReceiver
			{
				// IRainAndSnowingReceiver comes from Sons.Atmosphere, while the wetness receivers
				// come from Sons.Environment. Neither namespace is in the using list, so every
				// typeof spells out the full name, which keeps each lookup tied to its own
				// interface.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			public static event hook_Register_IRainAndSnowingReceiverPrefix Register_IRainAndSnowingReceiverPrefix
			{
				// Prefix on the IRainAndSnowingReceiver Register overload. Changing the typeof
				// here without changing the remove line below would make -= target another
				// Register overload.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			public static event hook_Unregister_IRainAndSnowingReceiver Unregister_IRainAndSnowingReceiver
			{
				// Postfix on the IRainAndSnowingReceiver Unregister overload, separate from both
				// UnregisterInternal events that follow.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			public static event hook_Unregister_IRainAndSnowingReceiverPrefix Unregister_IRainAndSnowingReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IRainAndSnowingReceiver UnregisterInternal_IRainAndSnowingReceiver
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IRainAndSnowingReceiverPrefix UnregisterInternal_IRainAndSnowingReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainAndSnowingReceiver) }), value); }
			}

			/// <summary>
			/// Same "Register" name again, with the IRainReceiver parameter type.
			/// </summary>
			public static event hook_Register_IRainReceiver Register_IRainReceiver
			{
				// IRainReceiver also lives in Sons.Atmosphere but is a separate interface from
				// IRainAndSnowingReceiver. The array therefore selects a different Register
				// overload from the events above.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			public static event hook_Register_IRainReceiverPrefix Register_IRainReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			public static event hook_Unregister_IRainReceiver Unregister_IRainReceiver
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			public static event hook_Unregister_IRainReceiverPrefix Unregister_IRainReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IRainReceiver UnregisterInternal_IRainReceiver
			{
				// UnregisterInternal postfix for IRainReceiver, following the same three-name
				// pattern with postfix and Prefix events as the other receiver groups.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IRainReceiverPrefix UnregisterInternal_IRainReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Atmosphere.IRainReceiver) }), value); }
			}

			/// <summary>
			/// Same "Register" name again, with the IEnvironmentWetnessReceiver parameter type.
			/// </summary>
			public static event hook_Register_IEnvironmentWetnessReceiver Register_IEnvironmentWetnessReceiver
			{
				// Fourth receiver group: the IEnvironmentWetnessReceiver overloads of Register,
				// Unregister and UnregisterInternal, each with a postfix and a Prefix event built
				// from the same Sons.Environment type.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			public static event hook_Register_IEnvironmentWetnessReceiverPrefix Register_IEnvironmentWetnessReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Register", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			public static event hook_Unregister_IEnvironmentWetnessReceiver Unregister_IEnvironmentWetnessReceiver
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			public static event hook_Unregister_IEnvironmentWetnessReceiverPrefix Unregister_IEnvironmentWetnessReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Unregister", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IEnvironmentWetnessReceiver UnregisterInternal_IEnvironmentWetnessReceiver
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			public static event hook_UnregisterInternal_IEnvironmentWetnessReceiverPrefix UnregisterInternal_IEnvironmentWetnessReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UnregisterInternal", new System.Type[] { typeof(Sons.Environment.IEnvironmentWetnessReceiver) }), value); }
			}

			/// <summary>
			/// Postfix on CheckForRainToSnow. Its Prefix event below registers against the method
			/// found by the same name-only lookup, so both events address one MethodInfo.
			/// </summary>
			public static event hook_CheckForRainToSnow CheckForRainToSnow
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "CheckForRainToSnow"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckForRainToSnow"), value); }
			}

			public static event hook_CheckForRainToSnowPrefix CheckForRainToSnowPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "CheckForRainToSnow"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckForRainToSnow"), value); }
			}

			/// <summary>
			/// SetLeavesOnTerrain is matched by name alone. Renaming the method on WeatherSystem
			/// leaves this string, and the one in its remove accessor, pointing at nothing.
			/// </summary>
			public static event hook_SetLeavesOnTerrain SetLeavesOnTerrain
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetLeavesOnTerrain"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetLeavesOnTerrain"), value); }
			}

			public static event hook_SetLeavesOnTerrainPrefix SetLeavesOnTerrainPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetLeavesOnTerrain"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetLeavesOnTerrain"), value); }
			}

			/// <summary>
			/// SetupDebugCommands and DebugCommandSetLightningInterval follow the same
			/// postfix-plus-Prefix pairing. Their lookups pass no type array, so each name is
			/// expected to be unique on WeatherSystem.
			/// </summary>
			public static event hook_SetupDebugCommands SetupDebugCommands
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetupDebugCommands"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetupDebugCommands"), value); }
			}

			public static event hook_SetupDebugCommandsPrefix SetupDebugCommandsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetupDebugCommands"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetupDebugCommands"), value); }
			}

			/// <summary>
			/// Postfix on DebugCommandSetLightningInterval. The string must equal the method name
			/// exactly, because AccessTools.Method compares against that string and nothing else.
			/// </summary>
			public static event hook_DebugCommandSetLightningInterval DebugCommandSetLightningInterval
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "DebugCommandSetLightningInterval"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "DebugCommandSetLightningInterval"), value); }
			}

			public static event hook_DebugCommandSetLightningIntervalPrefix DebugCommandSetLightningIntervalPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "DebugCommandSetLightningInterval"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "DebugCommandSetLightningInterval"), value); }
			}

			/// <summary>
			/// Postfix on SetRainBlocked; the Prefix event after it registers the same handler kind
			/// through AddPrefix and is removed by the same Remove call.
			/// </summary>
			public static event hook_SetRainBlocked SetRainBlocked
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SetRainBlocked"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetRainBlocked"), value); }
			}

			public static event hook_SetRainBlockedPrefix SetRainBlockedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SetRainBlocked"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SetRainBlocked"), value); }
			}

			/// <summary>
			/// OnQuit gets the usual pair. Its postfix and Prefix subscriptions are independent, so
			/// dropping one with -= leaves the other registered through HookManager.
			/// </summary>
			public static event hook_OnQuit OnQuit
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "OnQuit"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnQuit"), value); }
			}

			public static event hook_OnQuitPrefix OnQuitPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "OnQuit"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnQuit"), value); }
			}

			/// <summary>
			/// ClearReferences is resolved by name like OnQuit. Both events pass the subscriber's
			/// delegate unchanged to HookManager.
			/// </summary>
			public static event hook_ClearReferences ClearReferences
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "ClearReferences"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ClearReferences"), value); }
			}

			public static event hook_ClearReferencesPrefix ClearReferencesPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "ClearReferences"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "ClearReferences"), value); }
			}

			/// <summary>
			/// IsMultiplayerClient has only a postfix event, with no Prefix counterpart, unlike
			/// most methods here. It is the mirror case of StartRaining, which has only a Prefix
			/// event.
			/// </summary>
			public static event hook_IsMultiplayerClient IsMultiplayerClient
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "IsMultiplayerClient"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "IsMultiplayerClient"), value); }
			}
		}
	}
}
