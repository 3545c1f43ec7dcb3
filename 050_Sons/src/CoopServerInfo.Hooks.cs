/*
 * Exposes methods of CoopServerInfo as static C# events that other code can hook. Subscribing with
 * += runs the add accessor, which asks HarmonyLib's AccessTools.Method for the method with that
 * name on CoopServerInfo and hands it to HookManager.AddPostfix or AddPrefix together with the
 * handler. Unsubscribing with -= does the same lookup and passes it to HookManager.Remove. Most
 * targets come as a pair: an event with the plain name, wired as a postfix, and a ...Prefix event,
 * wired as a prefix, on the same method. The method is looked up again on every add and remove, so
 * nothing is cached.
 */
using RedLoader;
using RedLoader.Utils;
using System.Collections.Generic;
using Bolt;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;

public partial class CoopServerInfo : EntityBehaviour<ICoopServerInfo>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing here registers the handler with AddPrefix on UpdateEnemySpawnSetting, so it
        /// is set up to run before that method's body rather than after it.
        /// </summary>
        public static event hook_UpdateEnemySpawnSettingPrefix UpdateEnemySpawnSettingPrefix
        {
            // AccessTools.Method finds the target only by its name string, including non-public
            // members. A rename in CoopServerInfo means the lookup finds nothing, and an overload
            // means the name no longer points to one method. Both only show up when += runs, not
            // at compile time.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemySpawnSetting"), value);
            // Remove gets the same name lookup plus the handler, so unsubscribing should pass back
            // the same delegate instance that was added. A new lambda with the same body is a
            // different delegate.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemySpawnSetting"), value);
        }

        /// <summary>
        /// Postfix event for UpdatePlayersImmortalSetting. The handler receives the CoopServerInfo
        /// instance after the hooked method's body has run.
        /// </summary>
        public static event hook_UpdatePlayersImmortalSetting UpdatePlayersImmortalSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersImmortalSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersImmortalSetting"), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion lists. It stays
        /// public, so handlers can still be written against it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayersImmortalSetting(CoopServerInfo self);

        /// <summary>
        /// Targets the same method as the postfix event above. Prefix and postfix handlers for one
        /// method are registered through separate HookManager calls and are added and removed
        /// independently.
        /// </summary>
        public static event hook_UpdatePlayersImmortalSettingPrefix UpdatePlayersImmortalSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersImmortalSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersImmortalSetting"), value);
        }
        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for a prefix that can cancel the
        /// original call. The postfix delegates return void and have no such choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayersImmortalSettingPrefix(CoopServerInfo self);

        /// <summary>
        /// Neither accessor has a backing delegate field, so += itself performs the hook
        /// registration. There is nothing stored here to raise or to null-check.
        /// </summary>
        public static event hook_UpdateOneHitToCutTreesSetting UpdateOneHitToCutTreesSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateOneHitToCutTreesSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateOneHitToCutTreesSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOneHitToCutTreesSetting(CoopServerInfo self);

        /// <summary>
        /// Because there is no backing field, this event cannot be invoked from C#. Its only job is
        /// to route += and -= for UpdateOneHitToCutTreesSetting to HookManager.
        /// </summary>
        public static event hook_UpdateOneHitToCutTreesSettingPrefix UpdateOneHitToCutTreesSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateOneHitToCutTreesSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateOneHitToCutTreesSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateOneHitToCutTreesSettingPrefix(CoopServerInfo self);

        /// <summary>
        /// Each subscriber makes its own AddPostfix call on the same MethodInfo. With several
        /// handlers on UpdatePvpDamageSetting, HookManager receives one registration per handler.
        /// </summary>
        public static event hook_UpdatePvpDamageSetting UpdatePvpDamageSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePvpDamageSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePvpDamageSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePvpDamageSetting(CoopServerInfo self);

        /// <summary>
        /// Prefix for UpdatePvpDamageSetting. Like the other prefix events, its handler returns
        /// bool and takes only the instance as self.
        /// </summary>
        public static event hook_UpdatePvpDamageSettingPrefix UpdatePvpDamageSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePvpDamageSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePvpDamageSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePvpDamageSettingPrefix(CoopServerInfo self);

        /// <summary>
        /// Postfix event for UpdateNoCuttingsSpawnSetting, built on the same accessor pattern. Only
        /// the method-name string differs from the pairs above.
        /// </summary>
        public static event hook_UpdateNoCuttingsSpawnSetting UpdateNoCuttingsSpawnSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateNoCuttingsSpawnSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateNoCuttingsSpawnSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNoCuttingsSpawnSetting(CoopServerInfo self);

        /// <summary>
        /// The prefix and postfix events for UpdateNoCuttingsSpawnSetting repeat the literal name.
        /// A change must update both accessors of both events, four strings in all, to keep them on
        /// the same method.
        /// </summary>
        public static event hook_UpdateNoCuttingsSpawnSettingPrefix UpdateNoCuttingsSpawnSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateNoCuttingsSpawnSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateNoCuttingsSpawnSetting"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateNoCuttingsSpawnSettingPrefix(CoopServerInfo self);

        /// <summary>
        /// Postfix on UpdateForcePlaceFullLoadSetting. A typo in the name string compiles without
        /// complaint and fails only when a handler subscribes.
        /// </summary>
        public static event hook_UpdateForcePlaceFullLoadSetting UpdateForcePlaceFullLoadSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateForcePlaceFullLoadSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateForcePlaceFullLoadSetting"), value);
        }

        public static event hook_UpdateForcePlaceFullLoadSettingPrefix UpdateForcePlaceFullLoadSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateForcePlaceFullLoadSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateForcePlaceFullLoadSetting"), value);
        }

        /// <summary>
        /// Postfix on UpdateCreativeModeSetting. The event's public name matches the hooked
        /// method's name, as with every event in this class.
        /// </summary>
        public static event hook_UpdateCreativeModeSetting UpdateCreativeModeSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateCreativeModeSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateCreativeModeSetting"), value);
        }

        public static event hook_UpdateCreativeModeSettingPrefix UpdateCreativeModeSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateCreativeModeSetting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateCreativeModeSetting"), value);
        }

        /// <summary>
        /// UpdateCrashIndex and OnCrashIndexChanged below are hooked separately. Subscribing to one
        /// does not hook the other, even if one calls the other at runtime.
        /// </summary>
        public static event hook_UpdateCrashIndex UpdateCrashIndex
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateCrashIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateCrashIndex"), value);
        }

        public static event hook_UpdateCrashIndexPrefix UpdateCrashIndexPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateCrashIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateCrashIndex"), value);
        }

        /// <summary>
        /// Detached is a Bolt EntityBehaviour callback name. The lookup starts at
        /// typeof(CoopServerInfo), the class this partial belongs to.
        /// </summary>
        public static event hook_Detached Detached
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "Detached"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Detached"), value);
        }

        /// <summary>
        /// Prefix on Detached. The handler is set up to run before that method's body, while the
        /// instance it receives is still attached.
        /// </summary>
        public static event hook_DetachedPrefix DetachedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "Detached"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Detached"), value);
        }

        /// <summary>
        /// Postfix on OnCrashIndexChanged, the second hook in the crash-index pair with
        /// UpdateCrashIndex above.
        /// </summary>
        public static event hook_OnCrashIndexChanged OnCrashIndexChanged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "OnCrashIndexChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnCrashIndexChanged"), value);
        }

        public static event hook_OnCrashIndexChangedPrefix OnCrashIndexChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "OnCrashIndexChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnCrashIndexChanged"), value);
        }

        /// <summary>
        /// OnAnyGameSettingsChanged and OnGameSettingsChanged below have close but distinct names.
        /// The lookup matches the exact string, so each event hooks only its own method.
        /// </summary>
        public static event hook_OnAnyGameSettingsChanged OnAnyGameSettingsChanged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "OnAnyGameSettingsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnAnyGameSettingsChanged"), value);
        }

        public static event hook_OnAnyGameSettingsChangedPrefix OnAnyGameSettingsChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "OnAnyGameSettingsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnAnyGameSettingsChanged"), value);
        }

        /// <summary>
        /// Postfix on OnGameSettingsChanged. Compare it with OnAnyGameSettingsChanged above before
        /// choosing which one to hook.
        /// </summary>
        public static event hook_OnGameSettingsChanged OnGameSettingsChanged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "OnGameSettingsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnGameSettingsChanged"), value);
        }

        public static event hook_OnGameSettingsChangedPrefix OnGameSettingsChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "OnGameSettingsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnGameSettingsChanged"), value);
        }

        /// <summary>
        /// Postfix on RefreshServerInfo, following the same lookup and registration path as the
        /// other events.
        /// </summary>
        public static event hook_RefreshServerInfo RefreshServerInfo
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "RefreshServerInfo"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "RefreshServerInfo"), value);
        }

        public static event hook_RefreshServerInfoPrefix RefreshServerInfoPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "RefreshServerInfo"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "RefreshServerInfo"), value);
        }

        /// <summary>
        /// Postfix on UpdateGamePreferences. Its prefix sibling follows, with the same name string.
        /// </summary>
        public static event hook_UpdateGamePreferences UpdateGamePreferences
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGamePreferences"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGamePreferences"), value);
        }

        public static event hook_UpdateGamePreferencesPrefix UpdateGamePreferencesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGamePreferences"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGamePreferences"), value);
        }

        /// <summary>
        /// Postfix on UpdateDifficulty. Its handler type is whatever hook_UpdateDifficulty
        /// declares.
        /// </summary>
        public static event hook_UpdateDifficulty UpdateDifficulty
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateDifficulty"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateDifficulty"), value);
        }

        public static event hook_UpdateDifficultyPrefix UpdateDifficultyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateDifficulty"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateDifficulty"), value);
        }

        /// <summary>
        /// Postfix on UpdateGameType. Its delegate is declared right below and takes only the
        /// instance.
        /// </summary>
        public static event hook_UpdateGameType UpdateGameType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameType"), value);
        }
        /// <summary>
        /// Void return: a postfix handler here observes the instance after UpdateGameType and has
        /// no result to hand back through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameType(CoopServerInfo self);

        public static event hook_UpdateGameTypePrefix UpdateGameTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameType"), value);
        }
        /// <summary>
        /// Bool-returning prefix for UpdateGameType, the same shape as the other prefix delegates
        /// in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGameTypePrefix(CoopServerInfo self);

        /// <summary>
        /// OnDestroy is a Unity message name. A postfix registered here is tied to the component's
        /// teardown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnDestroy"), value);
        }

        /// <summary>
        /// Prefix on OnDestroy. The handler is set up to run before the component's own teardown
        /// code.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnDestroy"), value);
        }

        /// <summary>
        /// SetState and GetState below each get their own pair of events. Hooking one does not
        /// observe calls to the other.
        /// </summary>
        public static event hook_SetState SetState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "SetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetState"), value);
        }

        public static event hook_SetStatePrefix SetStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "SetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "SetState"), value);
        }

        /// <summary>
        /// Postfix on GetState. What the handler can see of the returned state depends on the
        /// hook_GetState signature.
        /// </summary>
        public static event hook_GetState GetState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetState"), value);
        }

        public static event hook_GetStatePrefix GetStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetState"), value);
        }

        /// <summary>
        /// Postfix on IsValidServer. The hook_IsValidServer delegate defines what the handler
        /// receives once the check has run.
        /// </summary>
        public static event hook_IsValidServer IsValidServer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "IsValidServer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "IsValidServer"), value);
        }

        /// <summary>
        /// Prefix on IsValidServer, registered with AddPrefix on the same method as the postfix
        /// above.
        /// </summary>
        public static event hook_IsValidServerPrefix IsValidServerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "IsValidServer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "IsValidServer"), value);
        }

        /// <summary>
        /// Postfix on Freeze, using the same name-based lookup as every other event here.
        /// </summary>
        public static event hook_Freeze Freeze
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "Freeze"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Freeze"), value);
        }

        public static event hook_FreezePrefix FreezePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "Freeze"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Freeze"), value);
        }

        /// <summary>
        /// GetClients and GetClientsColor are separate exact names. Subscribing to GetClients does
        /// not hook GetClientsColor.
        /// </summary>
        public static event hook_GetClients GetClients
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetClients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetClients"), value);
        }

        public static event hook_GetClientsPrefix GetClientsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetClients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetClients"), value);
        }

        /// <summary>
        /// Postfix on GetClientsColor. It is looked up by its own string and is independent of the
        /// GetClients events.
        /// </summary>
        public static event hook_GetClientsColor GetClientsColor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetClientsColor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetClientsColor"), value);
        }

        public static event hook_GetClientsColorPrefix GetClientsColorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "GetClientsColor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetClientsColor"), value);
        }

        /// <summary>
        /// Last event in the class: a postfix on GetSteamIds, with no prefix event declared beside
        /// it.
        /// </summary>
        public static event hook_GetSteamIds GetSteamIds
        {
            // The add accessor performs the lookup and registration at subscription time, like
            // every accessor above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "GetSteamIds"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "GetSteamIds"), value);
        }
    }
}
