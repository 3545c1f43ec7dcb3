/*
 * Lets mod code hook GameSetupManager's gameplay-setting getter and setter methods by subscribing
 * to static events instead of writing Harmony patches. Each add accessor finds the target method
 * from a name string with HarmonyLib.AccessTools.Method and passes it, with the subscriber
 * delegate, to RedLoader's HookManager.AddPrefix or AddPostfix. Each remove accessor looks up the
 * same name again and passes both to HookManager.Remove. Events whose names end in Prefix register
 * handlers that run before the method, the others handlers that run after it, and most target
 * methods have one event of each kind. The events have no backing field, so HookManager holds
 * every registration and this class holds none.
 */
using System.Collections.Generic;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Valdalin.Types;
using Sons.Input;
using Sons.Loading;
using Sons.Save;
using Sons.Settings;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Sons.Gameplay;
using UnityEngine.SceneManagement;


namespace Sons.Gameplay.GameSetup
{
    public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
    {

        public static partial class Hooks
        {

            // patch name: GetColdPenaltiesSetting

            public static event Hooks.hook_GetColdPenaltiesSettingPrefix GetColdPenaltiesSettingPrefix
            {
                // A += on this event runs this accessor. The method named GetColdPenaltiesSetting
                // is looked up at that moment, and the handler is registered to run before that
                // method's body.
                add
                {
                    // value is the delegate written on the right of +=, passed on unchanged, so a
                    // += null also reaches HookManager.AddPrefix as null.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetColdPenaltiesSetting"), value);
                }
                // A -= runs this accessor. A lambda written again at the unsubscribe site is a new
                // delegate backed by its own compiled method, so it does not equal the one given
                // to +=. Keep the original delegate in a field if it must be removed later.
                remove
                {
                    // The lookup is repeated here, not cached, so add and remove reach the same
                    // method only because both accessors spell the target name the same way.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetColdPenaltiesSetting"), value);
                }
            }


            // patch name: GetReducedFoodInContainersSetting

            public static event Hooks.hook_GetReducedFoodInContainersSetting GetReducedFoodInContainersSetting
            {
                // Handlers on this event, which has no suffix, are postfixes. They run after
                // GetReducedFoodInContainersSetting has finished, so they see each call only once
                // the method body has completed.
                add
                {
                    // AccessTools.Method receives a type and a plain name with no parameter types,
                    // so the string must match the declared name exactly. Renaming the method in
                    // GameSetupManager breaks this lookup at run time, not at compile time.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedFoodInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedFoodInContainersSetting"), value);
                }
            }
            /// <summary>
            /// Targets the same method as the postfix event above. A mod subscribed to both sees a
            /// single call from both sides, in the order prefix, method body, postfix.
            /// </summary>
            public static event Hooks.hook_GetReducedFoodInContainersSettingPrefix GetReducedFoodInContainersSettingPrefix
            {
                add
                {
                    // The only difference from the postfix accessor above is AddPrefix in place of
                    // AddPostfix; the method looked up is the same.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedFoodInContainersSetting"), value);
                }
                remove
                {
                    // Remove takes the same two arguments for prefix and postfix events, so the
                    // kind of hook is never passed in. Registrations can only be told apart by
                    // method and delegate.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedFoodInContainersSetting"), value);
                }
            }


            // patch name: GetReducedAmmoInContainersSetting

            public static event Hooks.hook_GetReducedAmmoInContainersSetting GetReducedAmmoInContainersSetting
            {
                // Each += repeats the reflection lookup. With three handlers subscribed one after
                // another, GetReducedAmmoInContainersSetting is looked up three times, once per
                // accessor call.
                add
                {
                    // As a postfix, a handler added here runs after the method body on every call
                    // to GetReducedAmmoInContainersSetting until a matching -= removes it.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedAmmoInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedAmmoInContainersSetting"), value);
                }
            }
            /// <summary>
            /// Because this event has custom add and remove accessors, C# does not allow it to be
            /// raised with an invocation expression, even from inside Hooks. It only passes += and
            /// -= on to HookManager.
            /// </summary>
            public static event Hooks.hook_GetReducedAmmoInContainersSettingPrefix GetReducedAmmoInContainersSettingPrefix
            {
                add
                {
                    // Registered as a prefix. With handlers on both ammo events, one call to
                    // GetReducedAmmoInContainersSetting runs this handler first and the postfix
                    // handler after the body.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedAmmoInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetReducedAmmoInContainersSetting"), value);
                }
            }


            // patch name: GetSingleUseContainersSetting

            public static event Hooks.hook_GetSingleUseContainersSetting GetSingleUseContainersSetting
            {
                add
                {
                    // The event name, without a trailing Prefix, is the exact name of the method
                    // it patches throughout this class. Searching for
                    // GetSingleUseContainersSetting therefore finds both its events and this
                    // lookup string.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSingleUseContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSingleUseContainersSetting"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for GetSingleUseContainersSetting. Subscribing only here gives
            /// the method a handler before its body and none after it.
            /// </summary>
            public static event Hooks.hook_GetSingleUseContainersSettingPrefix GetSingleUseContainersSettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSingleUseContainersSetting"), value);
                }
                remove
                {
                    // Removing a handler that was never added still looks the method up by name
                    // before HookManager.Remove is called, so the lookup cost is paid either way.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSingleUseContainersSetting"), value);
                }
            }


            // patch name: GetPausedInInventorySetting

            public static event Hooks.hook_GetPausedInInventorySetting GetPausedInInventorySetting
            {
                // The event is static, and Harmony patches the method itself rather than an
                // object. A handler added here therefore applies to calls on any GameSetupManager
                // instance, not to the singleton alone.
                add
                {
                    // The delegate type hook_GetPausedInInventorySetting fixes the handler's
                    // signature at compile time, while the method it is attached to is found only
                    // at run time, by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPausedInInventorySetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPausedInInventorySetting"), value);
                }
            }
            /// <summary>
            /// Adding the same delegate to this event twice calls AddPrefix twice with identical
            /// arguments, because this accessor does no duplicate check of its own.
            /// </summary>
            public static event Hooks.hook_GetPausedInInventorySettingPrefix GetPausedInInventorySettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPausedInInventorySetting"), value);
                }
                remove
                {
                    // The string here must stay identical to the one in the add accessor just
                    // above. If only one of them were edited, -= would look up a different method
                    // than += did.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPausedInInventorySetting"), value);
                }
            }


            // patch name: GetPlayersTriggerTrapsSetting

            public static event Hooks.hook_GetPlayersTriggerTrapsSetting GetPlayersTriggerTrapsSetting
            {
                // Subscribing needs only the static class GameSetupManager.Hooks, not a
                // GameSetupManager instance, so a handler can be added before the singleton
                // exists.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersTriggerTrapsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersTriggerTrapsSetting"), value);
                }
            }
            /// <summary>
            /// Prefix for GetPlayersTriggerTrapsSetting. Each event in a pair makes its own
            /// HookManager call, so the prefix and postfix can be subscribed and unsubscribed
            /// independently of each other.
            /// </summary>
            public static event Hooks.hook_GetPlayersTriggerTrapsSettingPrefix GetPlayersTriggerTrapsSettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersTriggerTrapsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersTriggerTrapsSetting"), value);
                }
            }


            // patch name: GetPlayersGodModeSetting

            public static event Hooks.hook_GetPlayersGodModeSetting GetPlayersGodModeSetting
            {
                // The target here is GetPlayersGodModeSetting, while the matching setter event
                // further down targets SetGodModeSetting, without Players. Each string follows the
                // declared method name, so the getter and setter names are not symmetric.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersGodModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersGodModeSetting"), value);
                }
            }
            public static event Hooks.hook_GetPlayersGodModeSettingPrefix GetPlayersGodModeSettingPrefix
            {
                add
                {
                    // Looks up the same GetPlayersGodModeSetting name as the postfix accessor, so
                    // both registrations attach to one method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersGodModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayersGodModeSetting"), value);
                }
            }


            // patch name: GetOneHitToCutTreesSetting

            public static event Hooks.hook_GetOneHitToCutTreesSetting GetOneHitToCutTreesSetting
            {
                add
                {
                    // Postfix on GetOneHitToCutTreesSetting. The handler is attached to whatever
                    // method AccessTools.Method returns for this name on GameSetupManager at the
                    // moment of the += call.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetOneHitToCutTreesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetOneHitToCutTreesSetting"), value);
                }
            }
            public static event Hooks.hook_GetOneHitToCutTreesSettingPrefix GetOneHitToCutTreesSettingPrefix
            {
                add
                {
                    // The prefix registration for GetOneHitToCutTreesSetting, made with AddPrefix
                    // and the same method lookup as the postfix event above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetOneHitToCutTreesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetOneHitToCutTreesSetting"), value);
                }
            }


            // patch name: GetCreativeModeSetting

            public static event Hooks.hook_GetCreativeModeSetting GetCreativeModeSetting
            {
                add
                {
                    // Hooking GetCreativeModeSetting affects only this getter. Code that calls
                    // SetCreativeModeSetting is reached only through the separate setter events
                    // below.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetCreativeModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetCreativeModeSetting"), value);
                }
            }
            public static event Hooks.hook_GetCreativeModeSettingPrefix GetCreativeModeSettingPrefix
            {
                add
                {
                    // Prefix on the same getter. The handler runs before the getter's body on each
                    // call, as long as it stays registered.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetCreativeModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetCreativeModeSetting"), value);
                }
            }


            // patch name: GetBuildingResistanceSetting

            public static event Hooks.hook_GetBuildingResistanceSetting GetBuildingResistanceSetting
            {
                add
                {
                    // A postfix on GetBuildingResistanceSetting runs once the getter's body has
                    // returned, so any handler logic here follows the value the method computed.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetBuildingResistanceSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetBuildingResistanceSetting"), value);
                }
            }
            public static event Hooks.hook_GetBuildingResistanceSettingPrefix GetBuildingResistanceSettingPrefix
            {
                add
                {
                    // Its prefix twin uses the same lookup with AddPrefix, so a mod that needs to
                    // act both before and after the getter subscribes to both events.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetBuildingResistanceSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetBuildingResistanceSetting"), value);
                }
            }


            // patch name: SetConsumableEffectsSetting

            public static event Hooks.hook_SetConsumableEffectsSetting SetConsumableEffectsSetting
            {
                // The events from here on target setter methods. A postfix on a setter runs after
                // the setter's body has returned, with the same call's arguments.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetConsumableEffectsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetConsumableEffectsSetting"), value);
                }
            }
            public static event Hooks.hook_SetConsumableEffectsSettingPrefix SetConsumableEffectsSettingPrefix
            {
                add
                {
                    // A prefix on SetConsumableEffectsSetting runs before the setter's body for
                    // every call, including calls made while a game is being set up and while one
                    // is running.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetConsumableEffectsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetConsumableEffectsSetting"), value);
                }
            }


            // patch name: SetPlayerStatsDamageSetting

            public static event Hooks.hook_SetPlayerStatsDamageSetting SetPlayerStatsDamageSetting
            {
                add
                {
                    // Postfix on SetPlayerStatsDamageSetting, looked up by name like every other
                    // event here. The event and the string carry the same spelling.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayerStatsDamageSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayerStatsDamageSetting"), value);
                }
            }
            public static event Hooks.hook_SetPlayerStatsDamageSettingPrefix SetPlayerStatsDamageSettingPrefix
            {
                add
                {
                    // Prefix for the same setter. This registration and the postfix registration
                    // are separate calls, so removing one leaves the other attached.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayerStatsDamageSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayerStatsDamageSetting"), value);
                }
            }


            // patch name: SetColdPenaltiesSetting

            public static event Hooks.hook_SetColdPenaltiesSetting SetColdPenaltiesSetting
            {
                // Together with GetColdPenaltiesSettingPrefix at the top, this event lets a mod
                // observe both the getter and the setter for cold penalties, each through its own
                // method lookup.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetColdPenaltiesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetColdPenaltiesSetting"), value);
                }
            }
            public static event Hooks.hook_SetColdPenaltiesSettingPrefix SetColdPenaltiesSettingPrefix
            {
                add
                {
                    // A prefix on SetColdPenaltiesSetting; the handler runs before the setter's
                    // body, and a matching -= on this same event detaches it.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetColdPenaltiesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetColdPenaltiesSetting"), value);
                }
            }


            // patch name: SetReducedFoodInContainersSetting

            public static event Hooks.hook_SetReducedFoodInContainersSetting SetReducedFoodInContainersSetting
            {
                // Setter counterpart of GetReducedFoodInContainersSetting. Hooking the getter does
                // not hook this method, because each event patches only the one method named in
                // its string.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedFoodInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedFoodInContainersSetting"), value);
                }
            }
            public static event Hooks.hook_SetReducedFoodInContainersSettingPrefix SetReducedFoodInContainersSettingPrefix
            {
                add
                {
                    // Prefix on the food setter. Its handler comes first in the call, ahead of the
                    // method body and any postfix from the event above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedFoodInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedFoodInContainersSetting"), value);
                }
            }


            // patch name: SetReducedAmmoInContainersSetting

            public static event Hooks.hook_SetReducedAmmoInContainersSetting SetReducedAmmoInContainersSetting
            {
                add
                {
                    // Postfix for SetReducedAmmoInContainersSetting. A handler subscribed twice is
                    // passed to AddPostfix twice, once per +=.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedAmmoInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedAmmoInContainersSetting"), value);
                }
            }
            public static event Hooks.hook_SetReducedAmmoInContainersSettingPrefix SetReducedAmmoInContainersSettingPrefix
            {
                add
                {
                    // Prefix for the ammo setter. It looks the method up with the same string as
                    // the postfix accessor, so both hooks land on one method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedAmmoInContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetReducedAmmoInContainersSetting"), value);
                }
            }


            // patch name: SetSingleUseContainersSetting

            public static event Hooks.hook_SetSingleUseContainersSetting SetSingleUseContainersSetting
            {
                add
                {
                    // Postfix on SetSingleUseContainersSetting. The lookup inside the add accessor
                    // runs on each subscription, not once when the class loads.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetSingleUseContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetSingleUseContainersSetting"), value);
                }
            }
            public static event Hooks.hook_SetSingleUseContainersSettingPrefix SetSingleUseContainersSettingPrefix
            {
                add
                {
                    // Prefix on the same setter, registered by AddPrefix; its remove accessor
                    // below passes the same method and delegate to HookManager.Remove.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetSingleUseContainersSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetSingleUseContainersSetting"), value);
                }
            }


            // patch name: SetPausedInInventorySetting

            public static event Hooks.hook_SetPausedInInventorySetting SetPausedInInventorySetting
            {
                add
                {
                    // Postfix on SetPausedInInventorySetting. Like every event here it is static,
                    // so the hook covers the method for every GameSetupManager instance.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPausedInInventorySetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPausedInInventorySetting"), value);
                }
            }
            public static event Hooks.hook_SetPausedInInventorySettingPrefix SetPausedInInventorySettingPrefix
            {
                add
                {
                    // Prefix on the same setter. With one handler on each event, a single call
                    // runs this handler, then the setter, then the postfix handler.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPausedInInventorySetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPausedInInventorySetting"), value);
                }
            }


            // patch name: SetPlayersTriggerTrapsSetting

            public static event Hooks.hook_SetPlayersTriggerTrapsSetting SetPlayersTriggerTrapsSetting
            {
                add
                {
                    // Postfix on SetPlayersTriggerTrapsSetting. Unlike the god-mode pair, this
                    // setter's name keeps the Players part that its getter also has.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayersTriggerTrapsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayersTriggerTrapsSetting"), value);
                }
            }
            public static event Hooks.hook_SetPlayersTriggerTrapsSettingPrefix SetPlayersTriggerTrapsSettingPrefix
            {
                add
                {
                    // Prefix for the traps setter, resolved by the exact name string like its
                    // postfix partner above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayersTriggerTrapsSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetPlayersTriggerTrapsSetting"), value);
                }
            }


            // patch name: SetGodModeSetting

            public static event Hooks.hook_SetGodModeSetting SetGodModeSetting
            {
                add
                {
                    // Targets SetGodModeSetting, the setter paired with GetPlayersGodModeSetting
                    // above. The two names differ, so each is looked up by its own string.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetGodModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetGodModeSetting"), value);
                }
            }
            public static event Hooks.hook_SetGodModeSettingPrefix SetGodModeSettingPrefix
            {
                add
                {
                    // Prefix on SetGodModeSetting. Unsubscribing needs the same delegate instance
                    // that was used with += on this event.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetGodModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetGodModeSetting"), value);
                }
            }


            // patch name: SetOneHitToCutTreesSetting

            public static event Hooks.hook_SetOneHitToCutTreesSetting SetOneHitToCutTreesSetting
            {
                add
                {
                    // Postfix on SetOneHitToCutTreesSetting. A handler on the getter event for
                    // trees does not run for this method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetOneHitToCutTreesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetOneHitToCutTreesSetting"), value);
                }
            }
            public static event Hooks.hook_SetOneHitToCutTreesSettingPrefix SetOneHitToCutTreesSettingPrefix
            {
                add
                {
                    // Prefix on the trees setter; the add accessor passes the delegate on
                    // unchanged, with no wrapping or checks here.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetOneHitToCutTreesSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetOneHitToCutTreesSetting"), value);
                }
            }


            // patch name: SetCreativeModeSetting

            public static event Hooks.hook_SetCreativeModeSetting SetCreativeModeSetting
            {
                add
                {
                    // Postfix on SetCreativeModeSetting. Each += registers the handler anew
                    // through HookManager, with no state kept in Hooks.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetCreativeModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetCreativeModeSetting"), value);
                }
            }
            public static event Hooks.hook_SetCreativeModeSettingPrefix SetCreativeModeSettingPrefix
            {
                add
                {
                    // Prefix on SetCreativeModeSetting, using the same name lookup as the postfix
                    // event for this setter.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetCreativeModeSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetCreativeModeSetting"), value);
                }
            }


            // patch name: SetBuildingResistanceSetting

            public static event Hooks.hook_SetBuildingResistanceSetting SetBuildingResistanceSetting
            {
                add
                {
                    // Postfix on SetBuildingResistanceSetting. It sees each call after the
                    // setter's body has run, the reverse of the prefix event that follows.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetBuildingResistanceSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetBuildingResistanceSetting"), value);
                }
            }
            public static event Hooks.hook_SetBuildingResistanceSettingPrefix SetBuildingResistanceSettingPrefix
            {
                add
                {
                    // Prefix on the building resistance setter. A mod that handles both events
                    // sees the prefix run first on every call.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetBuildingResistanceSetting"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "SetBuildingResistanceSetting"), value);
                }
            }


            // patch name: GetVailEnemySpawnSetting

            public static event Hooks.hook_GetVailEnemySpawnSetting GetVailEnemySpawnSetting
            {
                // GetVailEnemySpawnSetting is hooked here as a postfix. Subscribing attaches the
                // handler after the getter's body, found by the name string below.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySpawnSetting"), value);
                }
                remove
                {
                    // Unsubscribing repeats the lookup of GetVailEnemySpawnSetting and hands the
                    // method and delegate to HookManager.Remove, in the same way as every other
                    // remove accessor in this class.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetVailEnemySpawnSetting"), value);
                }
            }


        }


    }
}
