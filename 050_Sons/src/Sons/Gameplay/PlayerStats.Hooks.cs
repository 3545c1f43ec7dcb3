/*
 * Exposes static events that attach handlers before or after named PlayerStats methods. Each event
 * has custom add and remove accessors. Add looks up the target MethodInfo by its string name
 * through AccessTools.Method and passes it, with the handler, to RedLoader.Utils.HookManager:
 * AddPrefix for events whose name ends in Prefix, and AddPostfix for the rest. Remove looks the
 * method up again and hands the same pair to HookManager.Remove. Events come in pairs per target,
 * except Awake, which has only a prefix event. The class keeps no state of its own, so every
 * registration lives in HookManager.
 */
using HarmonyLib;
using UnityEngine;
using Sons;
using Sons.Gameplay;


public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Awake is a Unity message called once per component instance before Start. A handler
        /// added after an instance has already awoken therefore never runs for that instance, and
        /// no postfix event for Awake exists here.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // The accessor has no backing delegate field, so this event cannot be raised, read or
            // null-checked from C#. Only += and -= compile, and both forward straight to
            // HookManager.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Awake"), value);
            // The method is looked up again on each removal rather than cached. A -= must
            // therefore use the same event as the matching += so that HookManager receives the
            // same target method and handler.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Awake"), value);
        }
        /// <summary>
        /// Events without the Prefix suffix register through AddPostfix, so the handler is attached
        /// after the named method rather than before it.
        /// </summary>
        public static event hook_InitializeDamageController InitializeDamageController
        {
            // The target is named by a string, not by nameof, so renaming
            // InitializeDamageController in PlayerStats is not caught at compile time. The lookup
            // would then find no matching method, and the subscription would pass that result on
            // to HookManager.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "InitializeDamageController"), value);
            // Remove receives no prefix or postfix flag, only the method and the handler. The
            // postfix and prefix events for one target therefore end in the same kind of removal
            // call.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "InitializeDamageController"), value);
        }
        public static event hook_InitializeDamageControllerPrefix InitializeDamageControllerPrefix
        {
            // Subscribing to both this event and InitializeDamageController makes two independent
            // registrations on one method, one through AddPrefix and one through AddPostfix. Each
            // must be removed through its own event.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "InitializeDamageController"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "InitializeDamageController"), value);
        }
        public static event hook_OnImpact OnImpact
        {
            // Each += calls AddPostfix again. Nothing here tracks or rejects a handler that is
            // already subscribed, so repeated subscriptions all reach HookManager.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnImpact"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnImpact"), value);
        }
        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            // The prefix and postfix events for one target use different delegate types,
            // hook_OnImpactPrefix and hook_OnImpact. A delegate instance of one type cannot be
            // added to the other event, though a method group with a fitting signature can be.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnImpact"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnImpact"), value);
        }
        public static event hook_OnDestroy OnDestroy
        {
            // OnDestroy is a Unity message called when the component or its GameObject is
            // destroyed, so this postfix runs as part of that teardown.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDestroy"), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            // A prefix on OnDestroy runs before the method body during destruction. Handlers that
            // reach into the component's state get it as it stood before that body ran.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDestroy"), value);
        }
        public static event hook_Start Start
        {
            // Start is a Unity message called once per instance before its first Update while
            // enabled. As with Awake, instances that have already started are not revisited by a
            // handler added later.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Start"), value);
        }
        public static event hook_StartPrefix StartPrefix
        {
            // The target method name appears twice in every event, once in add and once in remove.
            // Both strings must be edited together, or add and remove will point at different
            // methods.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Start"), value);
        }
        public static event hook_StartIfNotPlaying StartIfNotPlaying
        {
            // StartIfNotPlaying and StopIfPlaying are separate targets. A handler on one is not
            // attached to the other, even when both are subscribed by the same caller.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StartIfNotPlaying"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartIfNotPlaying"), value);
        }
        public static event hook_StartIfNotPlayingPrefix StartIfNotPlayingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StartIfNotPlaying"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartIfNotPlaying"), value);
        }
        public static event hook_StopIfPlaying StopIfPlaying
        {
            // Postfix here follows the same pattern as every other target. Only the event name,
            // the delegate type and the method string change from pair to pair.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StopIfPlaying"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StopIfPlaying"), value);
        }
        public static event hook_StopIfPlayingPrefix StopIfPlayingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StopIfPlaying"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StopIfPlaying"), value);
        }
        public static event hook_IsInSnow IsInSnow
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "IsInSnow"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsInSnow"), value);
        }
        public static event hook_IsInSnowPrefix IsInSnowPrefix
        {
            // AccessTools.Method is called with a name only and no parameter types. The string
            // picks out the target by name alone, with no check of its signature.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "IsInSnow"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "IsInSnow"), value);
        }
        public static event hook_OnSwingWeapon OnSwingWeapon
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnSwingWeapon"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSwingWeapon"), value);
        }
        public static event hook_OnSwingWeaponPrefix OnSwingWeaponPrefix
        {
            // The prefix for OnSwingWeapon is registered through AddPrefix with the same lookup as
            // its postfix partner. The two events differ only in which HookManager method they
            // call.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnSwingWeapon"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSwingWeapon"), value);
        }
        public static event hook_OnJump OnJump
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnJump"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnJump"), value);
        }
        public static event hook_OnJumpPrefix OnJumpPrefix
        {
            // Subscriptions are static, so this event carries no PlayerStats instance. Whatever
            // per-instance data a handler gets comes through the hook_OnJumpPrefix delegate that
            // HookManager invokes.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnJump"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnJump"), value);
        }
        public static event hook_OnBlockHit OnBlockHit
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnBlockHit"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnBlockHit"), value);
        }
        public static event hook_OnBlockHitPrefix OnBlockHitPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnBlockHit"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnBlockHit"), value);
        }
        public static event hook_UpdateExtinguishEvent UpdateExtinguishEvent
        {
            // Like every postfix event, this one only registers with HookManager. Whether and how
            // the handler is called depends on HookManager, not on this class.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateExtinguishEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateExtinguishEvent"), value);
        }
        public static event hook_UpdateExtinguishEventPrefix UpdateExtinguishEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateExtinguishEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateExtinguishEvent"), value);
        }
        public static event hook_Update Update
        {
            // Update is a Unity message called once per frame while the component is enabled.
            // Handlers on Update or UpdatePrefix run at that rate and add their cost to every
            // frame.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Update"), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Update"), value);
        }
        public static event hook_UpdateStatsDamage UpdateStatsDamage
        {
            // UpdateStatsDamage is hooked separately from Update. A handler on Update does not see
            // calls to UpdateStatsDamage unless it is subscribed here as well.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateStatsDamage"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateStatsDamage"), value);
        }
        public static event hook_UpdateStatsDamagePrefix UpdateStatsDamagePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateStatsDamage"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateStatsDamage"), value);
        }
        public static event hook_CheckWeatherSystemRegister CheckWeatherSystemRegister
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckWeatherSystemRegister"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckWeatherSystemRegister"), value);
        }
        public static event hook_CheckWeatherSystemRegisterPrefix CheckWeatherSystemRegisterPrefix
        {
            // The reflection lookup runs on each subscription, not once per type. Adding many
            // handlers repeats the AccessTools.Method call for every one of them.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckWeatherSystemRegister"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckWeatherSystemRegister"), value);
        }
        public static event hook_GotMud GotMud
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GotMud"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotMud"), value);
        }
        public static event hook_GotMudPrefix GotMudPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GotMud"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotMud"), value);
        }
        public static event hook_GotBloody GotBloody
        {
            // GotBloody and GotMud follow the same add and remove shape. Swapping AddPostfix and
            // AddPrefix between paired events would silently change the handler's timing with no
            // compile error.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GotBloody"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotBloody"), value);
        }
        public static event hook_GotBloodyPrefix GotBloodyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GotBloody"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotBloody"), value);
        }
        public static event hook_CheckArmor CheckArmor
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckArmor"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmor"), value);
        }
        public static event hook_CheckArmorPrefix CheckArmorPrefix
        {
            // CheckArmor, like every other target here, is a method of PlayerStats itself; the
            // type passed to AccessTools.Method is always typeof(PlayerStats).
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckArmor"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmor"), value);
        }
        public static event hook_cancelCheckItem cancelCheckItem
        {
            // The string keeps the target's lowercase first letter, and the event name follows it.
            // Capitalising either string would break the match with the PlayerStats method.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "cancelCheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "cancelCheckItem"), value);
        }
        public static event hook_cancelCheckItemPrefix cancelCheckItemPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "cancelCheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "cancelCheckItem"), value);
        }
        public static event hook_CheckItem CheckItem
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckItem"), value);
        }
        public static event hook_CheckItemPrefix CheckItemPrefix
        {
            // CheckItem, cancelCheckItem and resetCheckItem are three separate targets. Hooking
            // CheckItem does not attach anything to the other two.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckItem"), value);
        }
        public static event hook_resetCheckItem resetCheckItem
        {
            // resetCheckItem keeps the same lowercase spelling as cancelCheckItem, so its string
            // must stay exactly as written.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "resetCheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "resetCheckItem"), value);
        }
        public static event hook_resetCheckItemPrefix resetCheckItemPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "resetCheckItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "resetCheckItem"), value);
        }
        public static event hook_GotClean GotClean
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GotClean"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotClean"), value);
        }
        public static event hook_GotCleanPrefix GotCleanPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GotClean"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotClean"), value);
        }
        public static event hook_GotCleanReal GotCleanReal
        {
            // GotClean and GotCleanReal are separate targets with separate event pairs. A handler
            // on one is not attached to the other, so each needs its own subscription.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GotCleanReal"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotCleanReal"), value);
        }
        public static event hook_GotCleanRealPrefix GotCleanRealPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GotCleanReal"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GotCleanReal"), value);
        }
        public static event hook_CleanWeapons CleanWeapons
        {
            // CleanWeapons is looked up by name on PlayerStats like the others. The events here
            // give no access to what that method touches beyond what the handler's delegate
            // receives.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CleanWeapons"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CleanWeapons"), value);
        }
        public static event hook_CleanWeaponsPrefix CleanWeaponsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CleanWeapons"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CleanWeapons"), value);
        }
        public static event hook_GoToSleep GoToSleep
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GoToSleep"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GoToSleep"), value);
        }
        public static event hook_GoToSleepPrefix GoToSleepPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GoToSleep"), value);
            // This class offers no way to clear all handlers at once. Each subscription must be
            // undone with its own -= on the matching event.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GoToSleep"), value);
        }
    }
}
