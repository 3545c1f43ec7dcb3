/*
 * Exposes patch points on GameSetupManager's season, day length, precipitation, sleep, game mode,
 * multiplayer and setting-callback methods as static C# events. Subscribing with += runs the
 * event's add accessor. It finds the target method through Harmony's AccessTools.Method and hands
 * it, with the handler, to HookManager: as a prefix for events whose names end in Prefix, and as a
 * postfix for the rest. Unsubscribing with -= runs the remove accessor, which repeats the same
 * lookup and passes the result, with the handler, to HookManager.Remove. The events keep no
 * delegate field of their own. Any state lives in HookManager, and a handler takes part only after
 * it has been subscribed.
 */
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay.GameSetup;

public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Declared with explicit add and remove accessors, so there is no backing delegate and the
        /// event cannot be raised from this class; its only use is += and -=. The prefix registered
        /// here is handed to HookManager for GetSeasonLengthSetting, and as a Harmony prefix it
        /// runs ahead of that method's body.
        /// </summary>
        public static event hook_GetSeasonLengthSettingPrefix GetSeasonLengthSettingPrefix
        {
            // nameof ties the target to a real member of GameSetupManager at compile time, so
            // renaming or removing that method breaks the build instead of letting the lookup fail
            // at run time. No parameter types are given, so the name alone has to pick out the
            // method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetSeasonLengthSetting)), value);
            // Remove repeats the add lookup word for word, so it resolves the same method that add
            // registered against. The call carries no prefix or postfix marker, so the target
            // method and the delegate passed to -= are all HookManager receives to find what to
            // take off.
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetSeasonLengthSetting)), value);
        }

        /// <summary>
        /// No Prefix suffix, so the add accessor registers a postfix; Harmony runs a postfix after
        /// GetDayLengthSetting's own body, so this handler runs after the original rather than
        /// ahead of it.
        /// </summary>
        public static event hook_GetDayLengthSetting GetDayLengthSetting
        {
            // The AccessTools lookup is done again on each subscribe rather than cached in a
            // field, so its reflection cost is paid on every +=. The registration itself is left
            // to HookManager.AddPostfix.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetDayLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetDayLengthSetting)), value);
        }

        /// <summary>
        /// Same target as the GetDayLengthSetting event just above; the two differ only in
        /// AddPrefix versus AddPostfix, so one method can carry handlers on both sides at once, the
        /// prefix ones before its body and the postfix ones after.
        /// </summary>
        public static event hook_GetDayLengthSettingPrefix GetDayLengthSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetDayLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetDayLengthSetting)), value);
        }

        /// <summary>
        /// From here on each target method gets two events: a postfix event under the method's own
        /// name and a prefix event with Prefix appended. Precipitation frequency, instant sleep
        /// season switch, starting season, season length and day length all follow this pattern.
        /// </summary>
        public static event hook_GetPrecipitationFrequencySetting GetPrecipitationFrequencySetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPrecipitationFrequencySetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPrecipitationFrequencySetting)), value);
        }

        public static event hook_GetPrecipitationFrequencySettingPrefix GetPrecipitationFrequencySettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPrecipitationFrequencySetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPrecipitationFrequencySetting)), value);
        }

        /// <summary>
        /// Each accessor adds or removes only its own handler on its own side of the method. A
        /// subscriber to both GetInstantSleepSeasonSwitchSetting events must therefore unsubscribe
        /// from both to stop running around that method.
        /// </summary>
        public static event hook_GetInstantSleepSeasonSwitchSetting GetInstantSleepSeasonSwitchSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetInstantSleepSeasonSwitchSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetInstantSleepSeasonSwitchSetting)), value);
        }

        public static event hook_GetInstantSleepSeasonSwitchSettingPrefix GetInstantSleepSeasonSwitchSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetInstantSleepSeasonSwitchSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetInstantSleepSeasonSwitchSetting)), value);
        }

        /// <summary>
        /// For the Set methods, the choice between the two events decides whether a handler runs
        /// before or after the original setter body. Pick the postfix event when the handler needs
        /// whatever state the setter leaves behind.
        /// </summary>
        public static event hook_SetStartingSeasonSetting SetStartingSeasonSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetStartingSeasonSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetStartingSeasonSetting)), value);
        }

        public static event hook_SetStartingSeasonSettingPrefix SetStartingSeasonSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetStartingSeasonSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetStartingSeasonSetting)), value);
        }

        /// <summary>
        /// The method is named twice per event, once in the event name and once in nameof. The two
        /// must stay in step, or the event patches a different method than the one its name
        /// promises.
        /// </summary>
        public static event hook_SetSeasonLengthSetting SetSeasonLengthSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetSeasonLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetSeasonLengthSetting)), value);
        }

        public static event hook_SetSeasonLengthSettingPrefix SetSeasonLengthSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetSeasonLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetSeasonLengthSetting)), value);
        }

        public static event hook_SetDayLengthSetting SetDayLengthSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetDayLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetDayLengthSetting)), value);
        }

        public static event hook_SetDayLengthSettingPrefix SetDayLengthSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetDayLengthSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetDayLengthSetting)), value);
        }

        /// <summary>
        /// Only the method name differs between these accessors and the day length ones above. When
        /// copying a block to add a new hook, change nameof in all four accessor lines of the pair,
        /// or the new event will still patch the old method.
        /// </summary>
        public static event hook_SetPrecipitationFrequencySetting SetPrecipitationFrequencySetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPrecipitationFrequencySetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPrecipitationFrequencySetting)), value);
        }

        public static event hook_SetPrecipitationFrequencySettingPrefix SetPrecipitationFrequencySettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPrecipitationFrequencySetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPrecipitationFrequencySetting)), value);
        }

        public static event hook_SetInstantSleepSeasonSwitchSetting SetInstantSleepSeasonSwitchSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetInstantSleepSeasonSwitchSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetInstantSleepSeasonSwitchSetting)), value);
        }

        public static event hook_SetInstantSleepSeasonSwitchSettingPrefix SetInstantSleepSeasonSwitchSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetInstantSleepSeasonSwitchSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetInstantSleepSeasonSwitchSetting)), value);
        }

        /// <summary>
        /// The game mode apply methods, hard, hard survival and peaceful, get the same postfix and
        /// prefix pair. A postfix handler runs after the original apply method has finished, so
        /// whatever it changes is not overwritten by that method's own body.
        /// </summary>
        public static event hook_ApplyHardGameModeSettings ApplyHardGameModeSettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardGameModeSettings)), value);
        }

        public static event hook_ApplyHardGameModeSettingsPrefix ApplyHardGameModeSettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardGameModeSettings)), value);
        }

        public static event hook_ApplyHardSurvivalGameModeSettings ApplyHardSurvivalGameModeSettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardSurvivalGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardSurvivalGameModeSettings)), value);
        }

        public static event hook_ApplyHardSurvivalGameModeSettingsPrefix ApplyHardSurvivalGameModeSettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardSurvivalGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyHardSurvivalGameModeSettings)), value);
        }

        /// <summary>
        /// Multiplayer cheats and PvP damage get getter and setter hooks: four methods with two
        /// events each, in the order get cheats, get PvP damage, set cheats, set PvP damage.
        /// </summary>
        public static event hook_GetMultiplayerCheatsSetting GetMultiplayerCheatsSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetMultiplayerCheatsSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetMultiplayerCheatsSetting)), value);
        }

        public static event hook_GetMultiplayerCheatsSettingPrefix GetMultiplayerCheatsSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetMultiplayerCheatsSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetMultiplayerCheatsSetting)), value);
        }

        public static event hook_GetPvpDamageSetting GetPvpDamageSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPvpDamageSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPvpDamageSetting)), value);
        }

        public static event hook_GetPvpDamageSettingPrefix GetPvpDamageSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPvpDamageSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.GetPvpDamageSetting)), value);
        }

        public static event hook_SetMultiplayerCheatsSetting SetMultiplayerCheatsSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetMultiplayerCheatsSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetMultiplayerCheatsSetting)), value);
        }

        public static event hook_SetMultiplayerCheatsSettingPrefix SetMultiplayerCheatsSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetMultiplayerCheatsSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetMultiplayerCheatsSetting)), value);
        }

        public static event hook_SetPvpDamageSetting SetPvpDamageSetting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPvpDamageSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPvpDamageSetting)), value);
        }

        public static event hook_SetPvpDamageSettingPrefix SetPvpDamageSettingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPvpDamageSetting)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetPvpDamageSetting)), value);
        }

        /// <summary>
        /// ApplyPeacefulGameModeSettings is declared apart from the hard modes but hooked the same
        /// way. Nothing in these accessors depends on the order in which the events are declared.
        /// </summary>
        public static event hook_ApplyPeacefulGameModeSettings ApplyPeacefulGameModeSettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyPeacefulGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyPeacefulGameModeSettings)), value);
        }

        public static event hook_ApplyPeacefulGameModeSettingsPrefix ApplyPeacefulGameModeSettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyPeacefulGameModeSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.ApplyPeacefulGameModeSettings)), value);
        }

        /// <summary>
        /// These hooks sit on RegisterAnySettingChangeCallback and
        /// UnregisterAnySettingChangeCallback themselves. The accessors only patch those two
        /// methods and never call them, so subscribing registers or removes no setting callback.
        /// </summary>
        public static event hook_RegisterAnySettingChangeCallback RegisterAnySettingChangeCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.RegisterAnySettingChangeCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.RegisterAnySettingChangeCallback)), value);
        }

        public static event hook_RegisterAnySettingChangeCallbackPrefix RegisterAnySettingChangeCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.RegisterAnySettingChangeCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.RegisterAnySettingChangeCallback)), value);
        }

        /// <summary>
        /// The register and unregister methods are patched independently. Subscribing only to the
        /// Register events means a handler runs when a callback is registered but not when one is
        /// unregistered.
        /// </summary>
        public static event hook_UnregisterAnySettingChangeCallback UnregisterAnySettingChangeCallback
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.UnregisterAnySettingChangeCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.UnregisterAnySettingChangeCallback)), value);
        }

        public static event hook_UnregisterAnySettingChangeCallbackPrefix UnregisterAnySettingChangeCallbackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.UnregisterAnySettingChangeCallback)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.UnregisterAnySettingChangeCallback)), value);
        }

        /// <summary>
        /// The event name carries the parameter list (string, BoolAction, bool, List1) to tell the
        /// SetupCallbackAndRun overloads apart. The accessors pass those parameter types to
        /// AccessTools.Method, so each event patches the overload its name says.
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_BoolAction_bool_List1 SetupCallbackAndRun_string_BoolAction_bool_List1
        {
            // The Type array must match the overload's parameters exactly, including the Il2Cpp
            // list type, so a System.Collections.Generic list in that slot would not match. If no
            // overload matches, AccessTools.Method returns null instead of a method. The trailing
            // null means no generic arguments are given.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            // Remove builds a fresh Type array holding the same four types in the same order, so
            // it resolves the same overload that add patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// Prefix partner of the bool variant, using the identical four-type lookup; only the
        /// HookManager call differs, AddPrefix in place of AddPostfix.
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_BoolAction_bool_List1Prefix SetupCallbackAndRun_string_BoolAction_bool_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// Int variant of SetupCallbackAndRun. Its patch target is looked up by its own parameter
        /// types (string, IntAction, int, List1), as the bool variant's is.
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_IntAction_int_List1 SetupCallbackAndRun_string_IntAction_int_List1
        {
            // Same shape as the bool variant, with IntAction and int in the second and third
            // slots. Putting the wrong action type there would point this event at another
            // overload, or at none.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// Prefix partner of the int variant. Its type array has to stay identical to the postfix
        /// one above it so that both events patch the same overload.
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_IntAction_int_List1Prefix SetupCallbackAndRun_string_IntAction_int_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// Float variant. The add and remove accessors look the overload up by its parameter types
        /// (string, FloatAction, float, List1).
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_FloatAction_float_List1 SetupCallbackAndRun_string_FloatAction_float_List1
        {
            // The third slot uses typeof(float), which is System.Single. The lookup compares exact
            // types, so a double or an int in that slot would not find this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// Prefix partner of the float variant. Its add and remove accessors must be edited
        /// together: if only one of them changes its type array, -= would look up a different
        /// method than += patched.
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_FloatAction_float_List1Prefix SetupCallbackAndRun_string_FloatAction_float_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        /// <summary>
        /// String variant, the last of the four SetupCallbackAndRun pairs, looked up by its own
        /// parameter types (string, StringAction, string, List1).
        /// </summary>
        public static event hook_SetupCallbackAndRun_string_StringAction_string_List1 SetupCallbackAndRun_string_StringAction_string_List1
        {
            // string appears twice here, in the first slot and in the third. The StringAction in
            // the second slot is what keeps this overload distinct from the bool, int and float
            // ones.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }

        public static event hook_SetupCallbackAndRun_string_StringAction_string_List1Prefix SetupCallbackAndRun_string_StringAction_string_List1Prefix
        {
            // Last event in the class. A new SetupCallbackAndRun overload would need its own pair
            // of events with its own Type array, since none of the four arrays here would match
            // it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), nameof(GameSetupManager.SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }, null), value);
        }
    }
}
