using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using static Sons.Gui.SandboxHUD;
using Sirenix.OdinInspector;
using Steamworks;
using UnityEngine;
using HarmonyLib;

using Sons;
using Sons.Multiplayer;

    public partial class CoopServerInfo : Bolt.EntityBehaviour<ICoopServerInfo>
    {
        #region Coop Server Info Management

        public static partial class Hooks
        {
            // hooks to TryGetIdObjectStateInternal

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the TryGetIdObjectStateInternal() method.
            /// </summary>
            public static event hook_TryGetIdObjectStateInternalPrefix TryGetIdObjectStateInternalPrefix
            {
                // The target is found by its name string through reflection, not by a compile-time
                // reference. If the game method is renamed, this still compiles and the lookup
                // fails only when a handler subscribes. The same name must appear in both
                // accessors, or the handler can never be detached.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateInternal"), value);
                // Removal looks the method up again by the same name, so the removed handler must
                // be the same delegate instance that was added. A new lambda with the same body is
                // a different delegate and will not match.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateInternal"), value);
            }



            // hooks to UpdateIdObjectStateFromServer, for when the server updates ID Object State

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateIdObjectStateFromServer() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateFromServer UpdateIdObjectStateFromServer
            {
                // This registers a postfix, so subscribers run after the original method returns
                // and see the state it has already written. The separate Prefix event below hooks
                // the same method but runs before it, when the old state is still in place.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromServer"), value);
                // This event and UpdateIdObjectStateFromServerPrefix resolve the same target, so
                // removing one must not affect the other. Removal depends on the delegate passed,
                // not only on the method.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromServer"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIdObjectStateFromServer(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateIdObjectStateFromServer() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateFromServerPrefix UpdateIdObjectStateFromServerPrefix
            {
                // This is a prefix on the server-side update. Handlers run before the original
                // body, so they see the object state as it was before the server's change is
                // applied.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromServer"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromServer"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdObjectStateFromServerPrefix(CoopServerInfo self);



            // hooks to UpdateIdObjectStateFromClient

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateIdObjectStateFromClient() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateFromClient UpdateIdObjectStateFromClient
            {
                // This is a postfix on the client-originated update. It mirrors the server hook
                // above, but fires on a different method name. Handlers wanting every change path
                // may need both.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromClient"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromClient"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIdObjectStateFromClient(CoopServerInfo self);


            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateIdObjectStateFromClient() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateFromClientPrefix UpdateIdObjectStateFromClientPrefix
            {
                // This prefix runs before the client update is applied. Its delegate type differs
                // from the postfix event's type, so one handler cannot be passed to both events.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromClient"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateFromClient"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdObjectStateFromClientPrefix(CoopServerInfo self);
            


            // hooks to UpdateIdObjectStateInternal

            /// <summary>
            /// Event that_CoopServerInfo triggers just after the UpdateIdObjectStateInternal() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateInternal UpdateIdObjectStateInternal
            {
                // This hooks the internal update routine, not the server or client entry points
                // above. Whether those entry points route through it depends on the game's code,
                // so subscribing here and to them can produce overlapping calls.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateInternal"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateInternal"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIdObjectStateInternal(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateIdObjectStateInternal() method.
            /// </summary>
            public static event hook_UpdateIdObjectStateInternalPrefix UpdateIdObjectStateInternalPrefix
            {
                // This prefix on the internal routine runs ahead of its body every time that body
                // is entered, whatever the caller.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateInternal"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStateInternal"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdObjectStateInternalPrefix(CoopServerInfo self);



            // hooks to UpdateIdObjectStates

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateIdObjectStates() method.
            /// </summary>
            public static event hook_UpdateIdObjectStates UpdateIdObjectStates
            {
                // This postfix is on the plural UpdateIdObjectStates, which is a different method
                // from UpdateIdObjectState below. The two name strings differ only by the trailing
                // "s", so a typo silently targets the other method.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStates"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStates"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIdObjectStates(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateIdObjectStates() method.
            /// </summary>
            public static event hook_UpdateIdObjectStatesPrefix UpdateIdObjectStatesPrefix
            {
                // This prefix on the batch update runs once per call to the batch method, not once
                // per contained state.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStates"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectStates"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdObjectStatesPrefix(CoopServerInfo self);



            // hooks to UpdateIdObjectState

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateIdObjectState() method.
            /// </summary>
            public static event hook_UpdateIdObjectState UpdateIdObjectState
            {
                // This postfix is on the singular UpdateIdObjectState. See the plural hook above
                // for why the exact spelling matters.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectState"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIdObjectState(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateIdObjectState() method.
            /// </summary>
            public static event hook_UpdateIdObjectStatePrefix UpdateIdObjectStatePrefix
            {
                // This prefix on the singular update runs before the single state is written.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateIdObjectState"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdObjectStatePrefix(CoopServerInfo self);


            // hooks for when clients change

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the ClientsChanged() method.
            /// </summary>
            public static event hook_ClientsChanged ClientsChanged
            {
                // This postfix fires after the game has processed a change to the client list, so
                // the list read in a handler already reflects the change.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "ClientsChanged"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "ClientsChanged"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the ClientsChanged() method.
            /// </summary>
            public static event hook_ClientsChangedPrefix ClientsChangedPrefix
            {
                // This prefix fires before the client list change is processed, so a handler here
                // still reads the previous client list.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "ClientsChanged"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "ClientsChanged"), value);
            }



            // hooks for when the player roles change

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the PlayerRolesChanged() method.
            /// </summary>
            public static event hook_PlayerRolesChanged PlayerRolesChanged
            {
                // PlayerRolesChanged and UpdatePlayerRoles below are separate targets. One reacts
                // to a change and the other performs the update. Hooking one does not imply the
                // other fires.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "PlayerRolesChanged"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "PlayerRolesChanged"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the PlayerRolesChanged() method.
            /// </summary>
            public static event hook_PlayerRolesChangedPrefix PlayerRolesChangedPrefix
            {
                // This prefix on the role-change notification runs before its body, ahead of any
                // work the game does in response.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "PlayerRolesChanged"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "PlayerRolesChanged"), value);
            }



            // hooks for when the player roles update

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdatePlayerRoles() method.
            /// </summary>
            public static event hook_UpdatePlayerRoles UpdatePlayerRoles
            {
                // This postfix runs after UpdatePlayerRoles has written the roles.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayerRoles"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayerRoles"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlayerRoles(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdatePlayerRoles() method.
            /// </summary>
            public static event hook_UpdatePlayerRolesPrefix UpdatePlayerRolesPrefix
            {
                // This prefix runs before the roles are written, so handlers observe the previous
                // roles.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayerRoles"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayerRoles"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlayerRolesPrefix(CoopServerInfo self);



            // hooks for when the game mode changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateGameMode() method.
            /// </summary>
            public static event hook_UpdateGameMode UpdateGameMode
            {
                // This postfix on the game mode update runs with the new mode already applied.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameMode"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameMode"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateGameMode() method.
            /// </summary>
            public static event hook_UpdateGameModePrefix UpdateGameModePrefix
            {
                // This prefix on the game mode update runs while the old mode is still current.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameMode"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateGameMode"), value);
            }



            // hooks for when the Starting Season Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateStartingSeasonSetting() method.
            /// </summary>
            public static event hook_UpdateStartingSeasonSetting UpdateStartingSeasonSetting
            {
                // Each setting has its own Update method and therefore its own pair of hooks. A
                // change to several settings fires each setting's hooks separately, not one
                // combined event.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateStartingSeasonSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateStartingSeasonSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateStartingSeasonSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateStartingSeasonSetting() method.
            /// </summary>
            public static event hook_UpdateStartingSeasonSettingPrefix UpdateStartingSeasonSettingPrefix
            {
                // This prefix runs before the starting season value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateStartingSeasonSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateStartingSeasonSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateStartingSeasonSettingPrefix(CoopServerInfo self);



            // hooks for when the Season Duration Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateSeasonDurationSetting() method.
            /// </summary>
            public static event hook_UpdateSeasonDurationSetting UpdateSeasonDurationSetting
            {
                // This postfix runs after the season duration value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSeasonDurationSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSeasonDurationSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSeasonDurationSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateSeasonDurationSetting() method.
            /// </summary>
            public static event hook_UpdateSeasonDurationSettingPrefix UpdateSeasonDurationSettingPrefix
            {
                // This prefix runs before the season duration value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSeasonDurationSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSeasonDurationSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSeasonDurationSettingPrefix(CoopServerInfo self);



            // hooks for when the Day Length Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateDayLengthSetting() method.
            /// </summary>
            public static event hook_UpdateDayLengthSetting UpdateDayLengthSetting
            {
                // This postfix runs after the day length value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateDayLengthSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateDayLengthSetting"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateDayLengthSetting() method.
            /// </summary>
            public static event hook_UpdateDayLengthSettingPrefix UpdateDayLengthSettingPrefix
            {
                // This prefix runs before the day length value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateDayLengthSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateDayLengthSetting"), value);
            }



            // hooks for when the Survival Damage Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateSurvivalDamageSetting() method.
            /// </summary>
            public static event hook_UpdateSurvivalDamageSetting UpdateSurvivalDamageSetting
            {
                // This postfix runs after the survival damage value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSurvivalDamageSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSurvivalDamageSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSurvivalDamageSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateSurvivalDamageSetting() method.
            /// </summary>
            public static event hook_UpdateSurvivalDamageSettingPrefix UpdateSurvivalDamageSettingPrefix
            {
                // This prefix runs before the survival damage value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSurvivalDamageSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSurvivalDamageSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSurvivalDamageSettingPrefix(CoopServerInfo self);



            // hooks for when the Consumable Effects Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateConsumableEffectsSetting() method.
            /// </summary>
            public static event hook_UpdateConsumableEffectsSetting UpdateConsumableEffectsSetting
            {
                // This postfix runs after the consumable effects value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateConsumableEffectsSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateConsumableEffectsSetting"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateConsumableEffectsSetting() method.
            /// </summary>
            public static event hook_UpdateConsumableEffectsSettingPrefix UpdateConsumableEffectsSettingPrefix
            {
                // This prefix runs before the consumable effects value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateConsumableEffectsSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateConsumableEffectsSetting"), value);
            }



            // hooks for when the Cold Penalty Setting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateColdPenaltySetting() method.
            /// </summary>
            public static event hook_UpdateColdPenaltySetting UpdateColdPenaltySetting
            {
                // This postfix runs after the cold penalty value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateColdPenaltySetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateColdPenaltySetting"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateColdPenaltySetting() method.
            /// </summary>
            public static event hook_UpdateColdPenaltySettingPrefix UpdateColdPenaltySettingPrefix
            {
                // This prefix runs before the cold penalty value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateColdPenaltySetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateColdPenaltySetting"), value);
            }



            // hooks for when the ReducedFoodInContainersSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateReducedFoodInContainersSetting() method.
            /// </summary>
            public static event hook_UpdateReducedFoodInContainersSetting UpdateReducedFoodInContainersSetting
            {
                // This postfix runs after the reduced food in containers value is stored. The
                // food, ammo and single-use container settings are three independent targets.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedFoodInContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedFoodInContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateReducedFoodInContainersSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateReducedFoodInContainersSetting() method.
            /// </summary>
            public static event hook_UpdateReducedFoodInContainersSettingPrefix UpdateReducedFoodInContainersSettingPrefix
            {
                // This prefix runs before the reduced food setting is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedFoodInContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedFoodInContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateReducedFoodInContainersSettingPrefix(CoopServerInfo self);



            // hooks for when the ReducedAmmoInContainersSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateReducedAmmoInContainersSetting() method.
            /// </summary>
            public static event hook_UpdateReducedAmmoInContainersSetting UpdateReducedAmmoInContainersSetting
            {
                // This postfix runs after the reduced ammo in containers value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedAmmoInContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedAmmoInContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateReducedAmmoInContainersSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateReducedAmmoInContainersSetting() method.
            /// </summary>
            public static event hook_UpdateReducedAmmoInContainersSettingPrefix UpdateReducedAmmoInContainersSettingPrefix
            {
                // This prefix runs before the reduced ammo setting is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedAmmoInContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateReducedAmmoInContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateReducedAmmoInContainersSettingPrefix(CoopServerInfo self);



            // hooks for when the SingleUseContainersSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateSingleUseContainersSetting() method.
            /// </summary>
            public static event hook_UpdateSingleUseContainersSetting UpdateSingleUseContainersSetting
            {
                // This postfix runs after the single-use containers value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSingleUseContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSingleUseContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSingleUseContainersSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateSingleUseContainersSetting() method.
            /// </summary>
            public static event hook_UpdateSingleUseContainersSettingPrefix UpdateSingleUseContainersSettingPrefix
            {
                // This prefix runs before the single-use containers value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateSingleUseContainersSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateSingleUseContainersSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSingleUseContainersSettingPrefix(CoopServerInfo self);



            // hooks for when the PlayersTriggerTrapsSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdatePlayersTriggerTrapsSetting() method.
            /// </summary>
            public static event hook_UpdatePlayersTriggerTrapsSetting UpdatePlayersTriggerTrapsSetting
            {
                // This postfix runs after the players-trigger-traps value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersTriggerTrapsSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersTriggerTrapsSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlayersTriggerTrapsSetting(CoopServerInfo self);

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdatePlayersTriggerTrapsSetting() method.
            /// </summary>
            public static event hook_UpdatePlayersTriggerTrapsSettingPrefix UpdatePlayersTriggerTrapsSettingPrefix
            {
                // This prefix runs before the players-trigger-traps value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersTriggerTrapsSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdatePlayersTriggerTrapsSetting"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlayersTriggerTrapsSettingPrefix(CoopServerInfo self);



            // hooks for when the EnemyDamageSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateEnemyDamageSetting() method.
            /// </summary>
            public static event hook_UpdateEnemyDamageSetting UpdateEnemyDamageSetting
            {
                // This postfix runs after the enemy damage value is stored. Enemy damage, health
                // and spawn settings are hooked as three separate methods.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyDamageSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyDamageSetting"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateEnemyDamageSetting() method.
            /// </summary>
            public static event hook_UpdateEnemyDamageSettingPrefix UpdateEnemyDamageSettingPrefix
            {
                // This prefix runs before the enemy damage value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyDamageSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyDamageSetting"), value);
            }



            // hooks for when the EnemyHealthSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateEnemyHealthSetting() method.
            /// </summary>
            public static event hook_UpdateEnemyHealthSetting UpdateEnemyHealthSetting
            {
                // This postfix runs after the enemy health value is stored.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyHealthSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyHealthSetting"), value);
            }

            /// <summary>
            /// Event that_CoopServerInfo triggers just before the UpdateEnemyHealthSetting() method.
            /// </summary>
            public static event hook_UpdateEnemyHealthSettingPrefix UpdateEnemyHealthSettingPrefix
            {
                // This prefix runs before the enemy health value is stored.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyHealthSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemyHealthSetting"), value);
            }



            // hooks for when the EnemySpawnSetting changes

            /// <summary>
            /// Event that _CoopServerInfo triggers just after the UpdateEnemySpawnSetting() method.
            /// </summary>
            public static event hook_UpdateEnemySpawnSetting UpdateEnemySpawnSetting
            {
                // This postfix runs after the enemy spawn value is stored. As with every event
                // here, the method is looked up by name on each add and remove rather than cached.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemySpawnSetting"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "UpdateEnemySpawnSetting"), value);
            }
        }
        #endregion
    }
