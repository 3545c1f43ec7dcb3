/*
 * Lets mod code attach delegates that run before (the Prefix-named events) or after (the others)
 * individual GameSetupManager methods. Each event's add accessor finds the target method with
 * HarmonyLib's AccessTools.Method and passes the delegate to HookManager.AddPrefix or
 * HookManager.AddPostfix. Its remove accessor repeats the same lookup and passes the delegate to
 * HookManager.Remove. No state is kept here: the method is looked up again on every += and -=, so
 * an event's add and remove stay paired only because they use identical name and parameter-type
 * arguments. Overloaded targets (SetMode, SetSetting, GetSetting) are pinned with explicit
 * parameter-type arrays; the rest are found by name alone.
 */
using System;
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay.GameSetup
{
    // Namespace: Sons.Gameplay.GameSetup
    public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
    {
        public static partial class Hooks {
            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove; the
            /// order in which the two accessors are written has no effect.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetGameId SetGameId {
                // A null parameter-type array means the lookup uses the name only, and that name
                // must match exactly, so "SetGameId" cannot match another method whose name merely
                // starts with it. Remove gets the same method the add accessor used, so it targets
                // the method the delegate was attached to.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetGameId", null, null), (Delegate) value); }
                // The cast to Delegate lets one HookManager signature accept every hook delegate
                // type. AddPostfix rather than AddPrefix is the only thing that sets this event
                // apart from SetGameIdPrefix.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetGameId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// The before-call counterpart of SetGameId. Its remove accessor makes the same
            /// HookManager.Remove call as SetGameId's, so only the delegate passed tells the two
            /// kinds apart on removal.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetGameIdPrefix SetGameIdPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetGameId", null, null), (Delegate) value); }
                // AddPrefix on the same SetGameId lookup as the postfix event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetGameId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on GetGameId, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetGameId GetGameId {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetGameId", null, null), (Delegate) value); }
                // For a method that returns a value, the postfix path attaches the delegate after
                // GetGameId runs.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetGameId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetGameId, with the same lookup as the postfix event.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetGameIdPrefix GetGameIdPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetGameId", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetGameId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// GetSelectedSaveId hooks follow the same name-only pattern as the game-id events.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSelectedSaveId GetSelectedSaveId {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSelectedSaveId", null, null), (Delegate) value); }
                // Attached through AddPostfix; the matching prefix event below calls AddPrefix
                // with identical lookup arguments.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSelectedSaveId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSelectedSaveId.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSelectedSaveIdPrefix GetSelectedSaveIdPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSelectedSaveId", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSelectedSaveId", null, null), (Delegate) value); }
            }
            /// <summary>
            /// This event looks up "SetMode" by name and parameter types, like SetMode_Mode below.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetMode_string SetMode_string {
                // Without the type array, the name "SetMode" would match both the string overload
                // and the Mode overload that these events patch separately. Passing the types
                // selects exactly one of them.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(string) }, null), (Delegate) value); }
                // Traced: new Type[] { typeof(string) } selects SetMode(string). A subscriber here
                // runs only when that overload is called, not when SetMode(Mode) is called.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on the same string overload, with an identical type array in both
            /// accessors.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetMode_stringPrefix SetMode_stringPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(string) }, null), (Delegate) value); }
                // If the type arrays in add and remove ever diverged, remove would look up a
                // different overload from the one the delegate was added to.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Postfix on "SetMode", found by name and parameter types, like SetMode_string.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetMode_Mode SetMode_Mode {
                // typeof(Mode) picks the other SetMode overload, so a hook here runs on calls that
                // pass a Mode value.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(Mode) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(Mode) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetMode(Mode).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetMode_ModePrefix SetMode_ModePrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(Mode) }, null), (Delegate) value); }
                // The same single-element type array as the postfix event, so both resolve to one
                // method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetMode", new Type[] { typeof(Mode) }, null), (Delegate) value); }
            }
            /// <summary>
            /// SetModeForClient is a separate name, so the exact-name lookups for "SetMode" never
            /// reach it, and this name-only lookup never reaches the SetMode overloads.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetModeForClient SetModeForClient {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetModeForClient", null, null), (Delegate) value); }
                // Attached after SetModeForClient runs.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetModeForClient", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetModeForClient.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetModeForClientPrefix SetModeForClientPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetModeForClient", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetModeForClient", null, null), (Delegate) value); }
            }
            /// <summary>
            /// SetModeInternal is another separately named method; hooking a SetMode overload does
            /// not also hook it, even if one calls the other.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetModeInternal SetModeInternal {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetModeInternal", null, null), (Delegate) value); }
                // Postfix registration on SetModeInternal, found by name only.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetModeInternal", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetModeInternal.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetModeInternalPrefix SetModeInternalPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetModeInternal", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetModeInternal", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on OnSerialize, resolved by name with no parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_OnSerialize OnSerialize {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnSerialize", null, null), (Delegate) value); }
                // The lookup runs again on every subscription; nothing is cached in this class.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "OnSerialize", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on OnSerialize.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_OnSerializePrefix OnSerializePrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnSerialize", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "OnSerialize", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on OnDeserialize; it is independent of the OnSerialize hooks, which
            /// target a different method.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_OnDeserialize OnDeserialize {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnDeserialize", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "OnDeserialize", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on OnDeserialize.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_OnDeserializePrefix OnDeserializePrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnDeserialize", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "OnDeserialize", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on ClearSelectedLoadSlot, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearSelectedLoadSlot ClearSelectedLoadSlot {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSelectedLoadSlot", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "ClearSelectedLoadSlot", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on ClearSelectedLoadSlot.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearSelectedLoadSlotPrefix ClearSelectedLoadSlotPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSelectedLoadSlot", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "ClearSelectedLoadSlot", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on GameLoadedFromSave, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GameLoadedFromSave GameLoadedFromSave {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GameLoadedFromSave", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GameLoadedFromSave", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GameLoadedFromSave.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GameLoadedFromSavePrefix GameLoadedFromSavePrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GameLoadedFromSave", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GameLoadedFromSave", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on GetSaveGameType, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSaveGameType GetSaveGameType {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSaveGameType", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSaveGameType", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSaveGameType.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSaveGameTypePrefix GetSaveGameTypePrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSaveGameType", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSaveGameType", null, null), (Delegate) value); }
            }
            /// <summary>
            /// The bool, int, float and string SetSetting events resolve "SetSetting" by name and
            /// parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_bool SetSetting_string_bool {
                // The order in the type array follows the parameter order: { string, bool }
                // matches SetSetting(string, bool), and the int, float and string variants each
                // resolve a different overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
                // A delegate added here is attached only to the (string, bool) method, so setting
                // an int value through SetSetting(string, int) does not run it.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetSetting(string, bool).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_boolPrefix SetSetting_string_boolPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "SetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_int SetSetting_string_int {
                // typeof(int) as the second entry selects the integer overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetSetting(string, int).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_intPrefix SetSetting_string_intPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
                // The add and remove accessors carry identical type arrays, which keeps them on
                // one overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "SetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_string SetSetting_string_string {
                // The second type is string here, so { string, string } resolves the overload that
                // takes two strings.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetSetting(string, string).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_stringPrefix SetSetting_string_stringPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "SetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_float SetSetting_string_float {
                // typeof(float) as the second entry selects the floating-point overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on SetSetting(string, float).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_SetSetting_string_floatPrefix SetSetting_string_floatPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
            }
            /// <summary>
            /// The GetSetting events follow the SetSetting pattern: each passes its parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_bool GetSetting_string_bool {
                // GetSetting overloads are also told apart by their second parameter type; here {
                // string, bool } selects one overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
                // Attached after GetSetting(string, bool) runs, on the same postfix path as the
                // other after-call events.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSetting(string, bool).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_boolPrefix GetSetting_string_boolPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "GetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_int GetSetting_string_int {
                // typeof(int) as the second entry selects the integer GetSetting overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSetting(string, int).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_intPrefix GetSetting_string_intPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(int) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "GetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_float GetSetting_string_float {
                // typeof(float) as the second entry selects the floating-point GetSetting
                // overload.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSetting(string, float).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_floatPrefix GetSetting_string_floatPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(float) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Same "GetSetting" lookup as the bool variant, with this overload's parameter types.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_string GetSetting_string_string {
                // { string, string } selects the GetSetting overload whose second parameter is a
                // string.
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetSetting(string, string).
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSetting_string_stringPrefix GetSetting_string_stringPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSetting", new Type[] { typeof(string), typeof(string) }, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on ClearSettingsMatching, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearSettingsMatching ClearSettingsMatching {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSettingsMatching", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "ClearSettingsMatching", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on ClearSettingsMatching.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearSettingsMatchingPrefix ClearSettingsMatchingPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSettingsMatching", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "ClearSettingsMatching", null, null), (Delegate) value); }
            }
            /// <summary>
            /// ClearGameModeSettings is a separately named method; hooks on ClearSettingsMatching
            /// do not cover it.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearGameModeSettings ClearGameModeSettings {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearGameModeSettings", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "ClearGameModeSettings", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on ClearGameModeSettings.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_ClearGameModeSettingsPrefix ClearGameModeSettingsPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearGameModeSettings", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "ClearGameModeSettings", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on GetStartingSeasonSetting, resolved by name only.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetStartingSeasonSetting GetStartingSeasonSetting {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetStartingSeasonSetting", null, null), (Delegate) value); }
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetStartingSeasonSetting", null, null), (Delegate) value); }
            }
            /// <summary>
            /// Before-call hook on GetStartingSeasonSetting.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetStartingSeasonSettingPrefix GetStartingSeasonSettingPrefix {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetStartingSeasonSetting", null, null), (Delegate) value); }
                add { HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetStartingSeasonSetting", null, null), (Delegate) value); }
            }
            /// <summary>
            /// After-call hook on GetSeasonLengthSetting. Like every event here, it resolves its
            /// method only when a delegate is added or removed.
            /// </summary>
            public static event GameSetupManager.Hooks.hook_GetSeasonLengthSetting GetSeasonLengthSetting {
                remove { HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSeasonLengthSetting", null, null), (Delegate) value); }
                // AddPostfix attaches the delegate after GetSeasonLengthSetting runs.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSeasonLengthSetting", null, null), (Delegate) value); }
            }
        }
    }
}
