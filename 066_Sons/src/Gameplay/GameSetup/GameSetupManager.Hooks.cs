/*
 * Exposes hook points on GameSetupManager methods as static C# events and declares delegate types
 * for handlers. Each event's add accessor looks up the target method by name with HarmonyLib's
 * AccessTools.Method. It then passes that MethodInfo and the handler to HookManager.AddPrefix for
 * events ending in Prefix, and to HookManager.AddPostfix otherwise. The remove accessor does the
 * same lookup and passes both values to HookManager.Remove. The events hold no state, and the
 * delegates come in pairs: a void form and a bool form ending in Prefix.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;
using System.Collections.Generic;
using RedLoader;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
#nullable enable

namespace Sons.Gameplay.GameSetup
{
    public partial class GameSetupManager
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this type, like every delegate in this class, from
            /// editor completion lists. It does not restrict use, so handlers can still be declared
            /// and converted to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyCreativeGameModeSettings();
            /// <summary>
            /// The hard, hard-survival and peaceful delegates that follow have the same empty
            /// parameter list, so one parameterless handler method converts to any of them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyHardGameModeSettings();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyHardSurvivalGameModeSettings();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPeacefulGameModeSettings();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearGameModeSettings();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSelectedLoadSlot();
            /// <summary>
            /// Of the void delegates here, only this one takes the GameSetupManager instance, as a
            /// parameter named self. A handler written without that parameter will not convert to
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSetMode(GameSetupManager self);
            /// <summary>
            /// The string parameter is annotated non-nullable because of the #nullable enable
            /// directive above. That annotation is a compile-time check only, so a handler should
            /// still be ready for null or an empty string at runtime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSettingsMatching(string regexString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GameLoadedFromSave();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateUniqueId();
            /// <summary>
            /// Although named Get, this delegate returns void, like the other Get delegates in the
            /// void group. A handler of this type therefore hands nothing back through a return
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBuildingResistanceSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetColdPenaltiesSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConstructionSkipCuttingsSpawnSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConsumableEffectsSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCreativeModeSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDayLengthSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFreeFormForcePlaceFullLoadSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameId();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstantSleepSeasonSwitchSetting();
            /// <summary>
            /// This is one of three void delegates with a parameter, the others being
            /// hook_ClearSetMode and hook_ClearSettingsMatching. A handler must accept a Mode
            /// argument to convert to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMode(Mode defaultMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMultiplayerCheatsSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetOneHitToCutTreesSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPausedInInventorySetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerStatsDamageSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayersGodModeSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayersTriggerTrapsSetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPrecipitationFrequencySetting();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPvpDamageSetting();
            /// <summary>
            /// This is the first of the bool Prefix forms, which match the void delegates above
            /// name for name and parameter for parameter. A bool return is the shape of a Harmony
            /// prefix, where false stops the original method from running; these types only fix
            /// that signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyCreativeGameModeSettingsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyHardGameModeSettingsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyHardSurvivalGameModeSettingsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyPeacefulGameModeSettingsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearGameModeSettingsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSelectedLoadSlotPrefix();
            /// <summary>
            /// The prefix form keeps the same GameSetupManager self parameter as hook_ClearSetMode.
            /// A handler can therefore inspect the instance before deciding what to return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSetModePrefix(GameSetupManager self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSettingsMatchingPrefix(string regexString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GameLoadedFromSavePrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GenerateUniqueIdPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBuildingResistanceSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetColdPenaltiesSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConstructionSkipCuttingsSpawnSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConsumableEffectsSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCreativeModeSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDayLengthSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFreeFormForcePlaceFullLoadSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetGameIdPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstantSleepSeasonSwitchSettingPrefix();
            /// <summary>
            /// The Mode parameter named defaultMode carries over unchanged from hook_GetMode, so
            /// one handler body can serve both forms if it is adapted to the return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetModePrefix(Mode defaultMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMultiplayerCheatsSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetOneHitToCutTreesSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPausedInInventorySettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerStatsDamageSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayersGodModeSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayersTriggerTrapsSettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPrecipitationFrequencySettingPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPvpDamageSettingPrefix();

            /// <summary>
            /// These are event accessors rather than a stored delegate field: += runs the add body
            /// and -= runs remove. Both resolve GetVailEnemySpawnSetting again through
            /// AccessTools.Method on every call, so this class caches no MethodInfo.
            /// </summary>
            public static event hook_GetVailEnemySpawnSettingPrefix GetVailEnemySpawnSettingPrefix
            {
                // The string must match the method name on GameSetupManager exactly. If it does
                // not, AccessTools.Method returns null, and that null is what
                // HookManager.AddPrefix receives along with the handler.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySpawnSetting"), value);
                // Removal looks up the same name, so HookManager.Remove gets the same MethodInfo
                // the handler was added under. If this string differed from the one in add, the
                // handler would be removed from a different method than the one it was added to.
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySpawnSetting"), value);
            }

            /// <summary>
            /// Postfix and prefix events come in adjacent pairs over one GameSetupManager method.
            /// This postfix event and the Prefix event below both resolve
            /// GetVailEnemyHealthSetting.
            /// </summary>
            public static event hook_GetVailEnemyHealthSetting GetVailEnemyHealthSetting
            {
                // Calling AddPostfix rather than AddPrefix is the only difference between this
                // accessor and its Prefix twin. Both use the same name string.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyHealthSetting"), value);
                // Remove is the same call for postfix and prefix events. HookManager.Remove
                // therefore receives only the method and the handler, with nothing that says which
                // kind of registration it was.
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyHealthSetting"), value);
            }

            /// <summary>
            /// Subscribing to both this event and GetVailEnemyHealthSetting attaches two handlers
            /// to one method, through two separate HookManager calls.
            /// </summary>
            public static event hook_GetVailEnemyHealthSettingPrefix GetVailEnemyHealthSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyHealthSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyHealthSetting"), value);
            }

            public static event hook_GetVailEnemyDamageSetting GetVailEnemyDamageSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyDamageSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyDamageSetting"), value);
            }

            /// <summary>
            /// As with the other Prefix events, the handler type is the bool-returning delegate. A
            /// void handler written for the postfix event cannot be subscribed here.
            /// </summary>
            public static event hook_GetVailEnemyDamageSettingPrefix GetVailEnemyDamageSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyDamageSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyDamageSetting"), value);
            }

            /// <summary>
            /// The armour pair follows the same layout: a postfix event first, then its Prefix
            /// twin, both on GetVailEnemyArmourSetting.
            /// </summary>
            public static event hook_GetVailEnemyArmourSetting GetVailEnemyArmourSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyArmourSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyArmourSetting"), value);
            }

            public static event hook_GetVailEnemyArmourSettingPrefix GetVailEnemyArmourSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyArmourSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyArmourSetting"), value);
            }

            /// <summary>
            /// Each subscription repeats the reflection lookup. Adding or removing handlers in a
            /// tight loop pays for one AccessTools.Method call each time.
            /// </summary>
            public static event hook_GetVailEnemyAggressionSetting GetVailEnemyAggressionSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyAggressionSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyAggressionSetting"), value);
            }

            public static event hook_GetVailEnemyAggressionSettingPrefix GetVailEnemyAggressionSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyAggressionSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemyAggressionSetting"), value);
            }

            /// <summary>
            /// The target name is a string literal, which the compiler does not check against
            /// GameSetupManager. Renaming that method means editing four strings: the add and
            /// remove accessors of both events.
            /// </summary>
            public static event hook_GetVailAnimalSpawnRateSetting GetVailAnimalSpawnRateSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailAnimalSpawnRateSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailAnimalSpawnRateSetting"), value);
            }

            public static event hook_GetVailAnimalSpawnRateSettingPrefix GetVailAnimalSpawnRateSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailAnimalSpawnRateSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailAnimalSpawnRateSetting"), value);
            }

            /// <summary>
            /// This is the last Get pair; the Set events start below. Get and Set events resolve
            /// different methods, so subscribing to a Get event attaches nothing to the matching
            /// Set method.
            /// </summary>
            public static event hook_GetVailEnemySearchPartiesSetting GetVailEnemySearchPartiesSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySearchPartiesSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySearchPartiesSetting"), value);
            }

            public static event hook_GetVailEnemySearchPartiesSettingPrefix GetVailEnemySearchPartiesSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySearchPartiesSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySearchPartiesSetting"), value);
            }

            /// <summary>
            /// For example, Hooks.SetVailEnemySpawnSetting += handler runs the add body once. That
            /// body resolves "SetVailEnemySpawnSetting" and calls HookManager.AddPostfix(method,
            /// handler). A later -= handler calls HookManager.Remove(method, handler) with the same
            /// two values.
            /// </summary>
            public static event hook_SetVailEnemySpawnSetting SetVailEnemySpawnSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySpawnSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySpawnSetting"), value);
            }

            /// <summary>
            /// This event's handlers are of the Prefix delegate type, so they go through
            /// HookManager.AddPrefix rather than AddPostfix, on the same SetVailEnemySpawnSetting
            /// method as the event above.
            /// </summary>
            public static event hook_SetVailEnemySpawnSettingPrefix SetVailEnemySpawnSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySpawnSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySpawnSetting"), value);
            }

            /// <summary>
            /// To remove a handler, keep the delegate in a variable and pass that same instance to
            /// -=. Two separately written lambdas are different delegates, even when their bodies
            /// match.
            /// </summary>
            public static event hook_SetVailEnemyHealthSetting SetVailEnemyHealthSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyHealthSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyHealthSetting"), value);
            }

            public static event hook_SetVailEnemyHealthSettingPrefix SetVailEnemyHealthSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyHealthSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyHealthSetting"), value);
            }

            /// <summary>
            /// The events are static and belong to the nested Hooks class, so subscribers need no
            /// GameSetupManager instance to attach to this or any other event.
            /// </summary>
            public static event hook_SetVailEnemyDamageSetting SetVailEnemyDamageSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyDamageSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyDamageSetting"), value);
            }

            public static event hook_SetVailEnemyDamageSettingPrefix SetVailEnemyDamageSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyDamageSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyDamageSetting"), value);
            }

            /// <summary>
            /// This postfix event and the Prefix event below are independent subscriptions.
            /// Removing one leaves the handler added through the other in place.
            /// </summary>
            public static event hook_SetVailEnemyArmourSetting SetVailEnemyArmourSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyArmourSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyArmourSetting"), value);
            }

            public static event hook_SetVailEnemyArmourSettingPrefix SetVailEnemyArmourSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyArmourSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyArmourSetting"), value);
            }

            /// <summary>
            /// The name resolved here must match the one in the remove accessor below; the pair
            /// stays correct only while both strings read SetVailEnemyAggressionSetting.
            /// </summary>
            public static event hook_SetVailEnemyAggressionSetting SetVailEnemyAggressionSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyAggressionSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyAggressionSetting"), value);
            }

            public static event hook_SetVailEnemyAggressionSettingPrefix SetVailEnemyAggressionSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyAggressionSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemyAggressionSetting"), value);
            }

            /// <summary>
            /// The animal spawn-rate setter is hooked on the same terms as the enemy setters around
            /// it: one postfix event and one Prefix event over a single method name.
            /// </summary>
            public static event hook_SetVailAnimalSpawnRateSetting SetVailAnimalSpawnRateSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailAnimalSpawnRateSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailAnimalSpawnRateSetting"), value);
            }

            public static event hook_SetVailAnimalSpawnRateSettingPrefix SetVailAnimalSpawnRateSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailAnimalSpawnRateSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailAnimalSpawnRateSetting"), value);
            }

            /// <summary>
            /// The search-parties pair closes the setter group, with the same add and remove layout
            /// as the rest.
            /// </summary>
            public static event hook_SetVailEnemySearchPartiesSetting SetVailEnemySearchPartiesSetting
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySearchPartiesSetting"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySearchPartiesSetting"), value);
            }

            /// <summary>
            /// The prefix event resolves the same method as the postfix event above, so both
            /// registrations apply to SetVailEnemySearchPartiesSetting.
            /// </summary>
            public static event hook_SetVailEnemySearchPartiesSettingPrefix SetVailEnemySearchPartiesSettingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySearchPartiesSetting"), value);
                // A hook for another GameSetupManager method follows the same shape: an event of
                // the matching delegate type whose add and remove accessors both resolve the same
                // method name.
                remove => HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetVailEnemySearchPartiesSetting"), value);
            }
        }
    }
}
