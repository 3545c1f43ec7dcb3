/*
 * Declares delegate shapes and static subscription events that let other code attach Harmony-style
 * hooks to methods of CoopServerInfo. Each target method has a pair of delegates: one returning
 * bool for a prefix and one returning void for a postfix. Each event's add accessor resolves the
 * target method by name through AccessTools.Method and hands the method and the handler to
 * HookManager as a prefix or a postfix. Its remove accessor resolves the same method again and
 * passes it to HookManager.Remove. Because the events are static and registration names no
 * instance, a subscribed handler is tied to the method itself and not to any one CoopServerInfo
 * object.
 */
using System.Runtime.InteropServices;
using Bolt;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons;
using Sons.Multiplayer;


public partial class CoopServerInfo : EntityBehaviour<ICoopServerInfo>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool. In Harmony's convention, a false result from a prefix
		/// stops the original method from running. The self parameter receives the CoopServerInfo
		/// instance on which the hooked method was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(CoopServerInfo self);

		/// <summary>
		/// Postfix delegates have the same parameters as their prefix partner but return void, so a
		/// postfix can observe the call but cannot veto it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Attached(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClientsChangedPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClientsChanged(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DetachedPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Detached(CoopServerInfo self);

		/// <summary>
		/// The Freeze hooks take only newValue and no self parameter. The same is true of
		/// GetClients, GetState, SetState, SetPlayerCount and the other delegates below that take
		/// no CoopServerInfo, so a handler for them has no instance to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FreezePrefix(bool newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Freeze(bool newValue);

		/// <summary>
		/// Parameterless pairs such as GetClients, GetClientsColor, GetNetworkId and GetPlayerRoles
		/// receive nothing from the call. A handler can only react to the fact that the call
		/// happened.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClientsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetClients();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClientsColorPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetClientsColor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetNetworkIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetNetworkId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerRolesPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerRoles();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetStatePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetState();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSteamIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSteamIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidServerPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValidServer();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAnyGameSettingsChangedPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAnyGameSettingsChanged(CoopServerInfo self);

		/// <summary>
		/// The crash-index hooks pass the incoming int value along with the instance, so a prefix
		/// can inspect the new value before the original method handles it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCrashIndexChangedPrefix(CoopServerInfo self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCrashIndexChanged(CoopServerInfo self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CoopServerInfo self);

		/// <summary>
		/// The o parameter is typed as plain object, so a handler must cast it to whatever it
		/// expects before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnFinishedLoadingMainScenePrefix(CoopServerInfo self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFinishedLoadingMainScene(CoopServerInfo self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnGameSettingsChangedPrefix(CoopServerInfo self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGameSettingsChanged(CoopServerInfo self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayerRolesChangedPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerRolesChanged(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshServerInfoPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshServerInfo(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetObjectRandomizerSeedPrefix(int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetObjectRandomizerSeed(int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerCountPrefix(int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerCount(int count);

		/// <summary>
		/// ServerState comes from the Sons.Multiplayer or Sons namespaces imported above. The hook
		/// passes the requested state through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStatePrefix(ServerState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState(ServerState state);

		/// <summary>
		/// The out parameters mirror the lookup method's own out parameter. C# requires any
		/// delegate instance bound here to assign connectionId before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetConnectionIdFromSteamIdPrefix(ulong steamId, out int connectionId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetConnectionIdFromSteamId(ulong steamId, out int connectionId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetIdObjectStateFromNetworkPrefix(int objectId, out int result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetIdObjectStateFromNetwork(int objectId, out int result);

		/// <summary>
		/// The Internal variant takes self in addition to objectId and result. The FromNetwork
		/// variant above takes no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetIdObjectStateInternalPrefix(CoopServerInfo self, int objectId, out int result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetIdObjectStateInternal(CoopServerInfo self, int objectId, out int result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetObjectRandomizerSeedPrefix(out int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetObjectRandomizerSeed(out int seed);

		/// <summary>
		/// playerEntity is an object parameter marked [Out], not a C# out or ref parameter. A
		/// handler therefore receives the reference by value, while isSelf is a true out parameter
		/// it must assign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPlayerEntityFromSteamIdPrefix(ulong steamId, [Out] object playerEntity, out bool isSelf);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetPlayerEntityFromSteamId(ulong steamId, [Out] object playerEntity, out bool isSelf);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSteamIdFromConnectionIdPrefix(uint connectionId, out ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetSteamIdFromConnectionId(uint connectionId, out ulong steamId);

		/// <summary>
		/// Here the parameter named playerEntity is a ulong, unlike the object parameter in the
		/// TryGetPlayerEntityFromSteamId hooks above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSteamIdFromPlayerEntityPrefix(ulong playerEntity, out ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetSteamIdFromPlayerEntity(ulong playerEntity, out ulong steamId);

		/// <summary>
		/// The Update*Setting and UpdateDifficulty/UpdateGameMode/UpdateGamePreferences pairs below
		/// all take only self, so any setting-specific data has to be read from the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateColdPenaltySettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateColdPenaltySetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateConsumableEffectsSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateConsumableEffectsSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCrashIndexPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCrashIndex(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCreativeModeSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCreativeModeSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateDayLengthSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDayLengthSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateDifficultyPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDifficulty(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEnemyDamageSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEnemyDamageSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEnemyHealthSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEnemyHealthSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEnemySpawnSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEnemySpawnSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateForcePlaceFullLoadSettingPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateForcePlaceFullLoadSetting(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateGameModePrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGameMode(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateGamePreferencesPrefix(CoopServerInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGamePreferences(CoopServerInfo self);

		/// <summary>
		/// GetSteamIds is exposed here through its prefix delegate. Subscribing with += runs the
		/// add accessor once, and unsubscribing with -= runs remove.
		/// </summary>
		public static event hook_GetSteamIdsPrefix GetSteamIdsPrefix
		{
			// The add accessor resolves the target method again on every subscription. The two
			// null arguments to AccessTools.Method mean no parameter-type filter and no generic
			// arguments, so the match is made on the name "GetSteamIds" alone.
			add
			{
				// value is the handler being subscribed. It is registered as a prefix on the
				// resolved method.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetSteamIds", null, null), value);
			}
			// Removal repeats the same name-based lookup, so it targets the same method that add
			// patched.
			remove
			{
				// Remove takes no prefix/postfix flag. The handler instance passed as value is
				// what tells HookManager which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetSteamIds", null, null), value);
			}
		}

		/// <summary>
		/// The event without the Prefix suffix takes the void delegate and is registered as a
		/// postfix through HookManager.AddPostfix.
		/// </summary>
		public static event hook_GetPlayerRoles GetPlayerRoles
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetPlayerRoles", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetPlayerRoles", null, null), value);
			}
		}

		/// <summary>
		/// This prefix event and the GetPlayerRoles postfix event above both patch the same
		/// "GetPlayerRoles" method. Their remove accessors make the identical Remove call,
		/// differing only in the handler passed.
		/// </summary>
		public static event hook_GetPlayerRolesPrefix GetPlayerRolesPrefix
		{
			add
			{
				// AddPrefix receives a hook_GetPlayerRolesPrefix handler, so a subscriber can
				// return false here under Harmony's prefix convention.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetPlayerRoles", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetPlayerRoles", null, null), value);
			}
		}

		/// <summary>
		/// The SetPlayerCount postfix receives the count argument that was passed to the hooked
		/// call.
		/// </summary>
		public static event hook_SetPlayerCount SetPlayerCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "SetPlayerCount", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetPlayerCount", null, null), value);
			}
		}

		/// <summary>
		/// A SetPlayerCount prefix sees the count before the original runs and, by returning false,
		/// can keep it from being applied under Harmony's convention.
		/// </summary>
		public static event hook_SetPlayerCountPrefix SetPlayerCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "SetPlayerCount", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetPlayerCount", null, null), value);
			}
		}

		/// <summary>
		/// GetNetworkId hooks carry no arguments, so the postfix cannot see the returned id through
		/// this delegate shape.
		/// </summary>
		public static event hook_GetNetworkId GetNetworkId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetNetworkId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetNetworkId", null, null), value);
			}
		}

		/// <summary>
		/// As with the other events, the string "GetNetworkId" must match a method on
		/// CoopServerInfo for AccessTools.Method to find it.
		/// </summary>
		public static event hook_GetNetworkIdPrefix GetNetworkIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetNetworkId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetNetworkId", null, null), value);
			}
		}

		/// <summary>
		/// The TryGetConnectionIdFromSteamId postfix delegate has the out int connectionId shape,
		/// matching the lookup's steamId input and connection-id output.
		/// </summary>
		public static event hook_TryGetConnectionIdFromSteamId TryGetConnectionIdFromSteamId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetConnectionIdFromSteamId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetConnectionIdFromSteamId", null, null), value);
			}
		}

		/// <summary>
		/// The prefix counterpart uses the same steamId and out connectionId parameters but returns
		/// bool.
		/// </summary>
		public static event hook_TryGetConnectionIdFromSteamIdPrefix TryGetConnectionIdFromSteamIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetConnectionIdFromSteamId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetConnectionIdFromSteamId", null, null), value);
			}
		}

		/// <summary>
		/// This event takes a uint connectionId, while the opposite lookup above yields an int
		/// connectionId.
		/// </summary>
		public static event hook_TryGetSteamIdFromConnectionId TryGetSteamIdFromConnectionId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromConnectionId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromConnectionId", null, null), value);
			}
		}

		/// <summary>
		/// Subscribing here adds a prefix to "TryGetSteamIdFromConnectionId". Every subscription
		/// resolves the method afresh through AccessTools.
		/// </summary>
		public static event hook_TryGetSteamIdFromConnectionIdPrefix TryGetSteamIdFromConnectionIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromConnectionId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromConnectionId", null, null), value);
			}
		}

		/// <summary>
		/// This hooks "TryGetSteamIdFromPlayerEntity", whose delegate takes the ulong playerEntity
		/// described above.
		/// </summary>
		public static event hook_TryGetSteamIdFromPlayerEntity TryGetSteamIdFromPlayerEntity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromPlayerEntity", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromPlayerEntity", null, null), value);
			}
		}

		/// <summary>
		/// The prefix form of the same lookup. Add and remove follow the same resolve-then-register
		/// pattern as every event in this class.
		/// </summary>
		public static event hook_TryGetSteamIdFromPlayerEntityPrefix TryGetSteamIdFromPlayerEntityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromPlayerEntity", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetSteamIdFromPlayerEntity", null, null), value);
			}
		}

		/// <summary>
		/// The postfix delegate here is hook_TryGetPlayerEntityFromSteamId, with the [Out] object
		/// and out bool isSelf parameters.
		/// </summary>
		public static event hook_TryGetPlayerEntityFromSteamId TryGetPlayerEntityFromSteamId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetPlayerEntityFromSteamId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetPlayerEntityFromSteamId", null, null), value);
			}
		}

		/// <summary>
		/// The prefix for the same method must still assign isSelf, because it is a true out
		/// parameter, even when it returns true to let the original run.
		/// </summary>
		public static event hook_TryGetPlayerEntityFromSteamIdPrefix TryGetPlayerEntityFromSteamIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetPlayerEntityFromSteamId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetPlayerEntityFromSteamId", null, null), value);
			}
		}

		/// <summary>
		/// The TryGetObjectRandomizerSeed postfix receives the seed only as an out parameter it
		/// must assign.
		/// </summary>
		public static event hook_TryGetObjectRandomizerSeed TryGetObjectRandomizerSeed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetObjectRandomizerSeed", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetObjectRandomizerSeed", null, null), value);
			}
		}

		/// <summary>
		/// The prefix form for the seed getter returns bool and uses the same out int seed
		/// parameter.
		/// </summary>
		public static event hook_TryGetObjectRandomizerSeedPrefix TryGetObjectRandomizerSeedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetObjectRandomizerSeed", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetObjectRandomizerSeed", null, null), value);
			}
		}

		/// <summary>
		/// The SetObjectRandomizerSeed postfix receives the seed value that was passed to the
		/// setter.
		/// </summary>
		public static event hook_SetObjectRandomizerSeed SetObjectRandomizerSeed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "SetObjectRandomizerSeed", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetObjectRandomizerSeed", null, null), value);
			}
		}

		/// <summary>
		/// This is the last event pair. A prefix on SetObjectRandomizerSeed sees the incoming seed
		/// and can stop it from being stored under Harmony's prefix convention.
		/// </summary>
		public static event hook_SetObjectRandomizerSeedPrefix SetObjectRandomizerSeedPrefix
		{
			add
			{
				// As in every add accessor here, a second subscription of the same handler calls
				// AddPrefix again. Whether that produces a duplicate registration depends on
				// HookManager.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "SetObjectRandomizerSeed", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetObjectRandomizerSeed", null, null), value);
			}
		}
	}
}
