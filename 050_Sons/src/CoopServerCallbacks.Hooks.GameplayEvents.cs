/*
 * Lets other code attach handlers to methods of CoopServerCallbacks through static events on the
 * nested Hooks class. Each add accessor resolves a target method with AccessTools.Method and
 * passes it, with the handler, to HookManager.AddPostfix or HookManager.AddPrefix. Each remove
 * accessor resolves the target the same way and hands it, with the handler, to HookManager.Remove.
 * The events mostly come in pairs: a plain one that uses AddPostfix and a "Prefix" one that uses
 * AddPrefix, each with its own hook_ delegate type. Most target "OnEvent" by name alone, four pin
 * one OnEvent overload by parameter type, and the rest target Connected, Disconnected or
 * TryGetVailActor; nothing is stored here, so all registration state lives in HookManager.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;


public partial class CoopServerCallbacks : GlobalEventListener
{


    public static partial class Hooks
    {
        /// <summary>
        /// Custom add and remove accessors leave the event with no backing delegate field, so it
        /// can't be invoked or checked for subscribers from here. The handler runs only through
        /// whatever HookManager does with it. The value is passed on as given, with no null or
        /// duplicate check in this accessor.
        /// </summary>
        public static event hook_OnEvent_AdminCommand OnEvent_AdminCommand
        {
            // The target is looked up by method name only, with no parameter types. So every
            // name-only OnEvent_* event in this class, whatever bolt event its name mentions, passes the
            // same name "OnEvent" to AccessTools.Method. Only the delegate type differs between
            // them. The lookup runs again on every subscribe and unsubscribe, not once.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            // Remove repeats the lookup that add used, so the method handed to HookManager.Remove
            // is resolved the same way as the one the handler was attached to. Remove takes no
            // prefix or postfix flag, so only the handler value tells an AdminCommand postfix
            // apart from an AdminCommandPrefix one.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// Same target lookup as OnEvent_AdminCommand, but the handler goes to
        /// HookManager.AddPrefix and must match hook_OnEvent_AdminCommandPrefix. Unsubscribing goes
        /// through the same HookManager.Remove call as the postfix event.
        /// </summary>
        public static event hook_OnEvent_AdminCommandPrefix OnEvent_AdminCommandPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_LocalizedHit OnEvent_LocalizedHit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_LocalizedHitPrefix OnEvent_LocalizedHitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// ChangeIdObjectState, AttachItemToZiplineEvent, StorageContainerOpened and
        /// BreakableObjectBroken all resolve their target with the same name-only "OnEvent" call.
        /// Subscribing to several of them attaches several handlers to whatever method that one
        /// lookup returns.
        /// </summary>
        public static event hook_OnEvent_ChangeIdObjectState OnEvent_ChangeIdObjectState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_ChangeIdObjectStatePrefix OnEvent_ChangeIdObjectStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_AttachItemToZiplineEvent OnEvent_AttachItemToZiplineEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_AttachItemToZiplineEventPrefix OnEvent_AttachItemToZiplineEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// Each += on this event makes one AccessTools.Method call and one HookManager.AddPostfix
        /// call. Each -= makes one lookup and one HookManager.Remove call, with the handler given.
        /// </summary>
        public static event hook_OnEvent_StorageContainerOpened OnEvent_StorageContainerOpened
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_StorageContainerOpenedPrefix OnEvent_StorageContainerOpenedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_BreakableObjectBroken OnEvent_BreakableObjectBroken
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_BreakableObjectBrokenPrefix OnEvent_BreakableObjectBrokenPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_DeathMarkerRequest OnEvent_DeathMarkerRequest
        {
            // Unlike the name-only events, this passes a one-element Type array, so
            // AccessTools.Method selects the OnEvent overload whose parameter list is exactly
            // (DeathMarkerRequest). A new array is built on every add and every remove.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DeathMarkerRequest) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DeathMarkerRequest) }), value);
        }
        public static event hook_OnEvent_DeathMarkerRequestPrefix OnEvent_DeathMarkerRequestPrefix
        {
            // The prefix twin uses the same typed lookup, so both DeathMarkerRequest events hook
            // the same single overload.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DeathMarkerRequest) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DeathMarkerRequest) }), value);
        }
        /// <summary>
        /// RequestBannedPlayerList has no parameter types in its lookup. It shares its target with
        /// the other name-only OnEvent_* events, not with the typed DeathMarkerRequest lookup just
        /// above.
        /// </summary>
        public static event hook_OnEvent_RequestBannedPlayerList OnEvent_RequestBannedPlayerList
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_RequestBannedPlayerListPrefix OnEvent_RequestBannedPlayerListPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// TrapRefillEvent and TrapManualTriggerEvent follow the name-only pattern. Each postfix
        /// event has a Prefix twin that differs only in calling AddPrefix and in its delegate type.
        /// </summary>
        public static event hook_OnEvent_TrapRefillEvent OnEvent_TrapRefillEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_TrapRefillEventPrefix OnEvent_TrapRefillEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_TrapManualTriggerEvent OnEvent_TrapManualTriggerEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_TrapManualTriggerEventPrefix OnEvent_TrapManualTriggerEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// Connected and ConnectedPrefix target the CoopServerCallbacks method named "Connected",
        /// again by name alone. The handler shape comes from hook_Connected or
        /// hook_ConnectedPrefix, not from a parameter list given here.
        /// </summary>
        public static event hook_Connected Connected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "Connected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "Connected"), value);
        }
        public static event hook_ConnectedPrefix ConnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "Connected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "Connected"), value);
        }
        /// <summary>
        /// Disconnected mirrors Connected. It attaches a postfix on add, calls HookManager.Remove
        /// on unsubscribe, and resolves the method named "Disconnected" on each call.
        /// </summary>
        public static event hook_Disconnected Disconnected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "Disconnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "Disconnected"), value);
        }
        public static event hook_DisconnectedPrefix DisconnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "Disconnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "Disconnected"), value);
        }
        public static event hook_OnEvent_CutTriggerActivated OnEvent_CutTriggerActivated
        {
            // CutTriggerActivated is one of the typed lookups: the Type array limits the match to
            // the OnEvent overload that takes a single CutTriggerActivated.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(CutTriggerActivated) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(CutTriggerActivated) }), value);
        }
        public static event hook_OnEvent_CutTriggerActivatedPrefix OnEvent_CutTriggerActivatedPrefix
        {
            // Same typed lookup as the postfix above, with the handler sent to
            // HookManager.AddPrefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(CutTriggerActivated) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(CutTriggerActivated) }), value);
        }
        public static event hook_OnEvent_ValidSleepTime OnEvent_ValidSleepTime
        {
            // ValidSleepTime is pinned by parameter type in the same way, so both of its events
            // name the OnEvent overload that takes one ValidSleepTime.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(ValidSleepTime) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(ValidSleepTime) }), value);
        }
        public static event hook_OnEvent_ValidSleepTimePrefix OnEvent_ValidSleepTimePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(ValidSleepTime) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(ValidSleepTime) }), value);
        }
        /// <summary>
        /// DropItem goes back to the name-only lookup used by AdminCommand, not to the typed lookup
        /// that ValidSleepTime used just above.
        /// </summary>
        public static event hook_OnEvent_DropItem OnEvent_DropItem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_DropItemPrefix OnEvent_DropItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// SledGrab and SledRelease share the name-only target. What tells their subscribers apart
        /// is only the hook_ delegate type each event declares.
        /// </summary>
        public static event hook_OnEvent_SledGrab OnEvent_SledGrab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_SledGrabPrefix OnEvent_SledGrabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_SledRelease OnEvent_SledRelease
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_SledReleasePrefix OnEvent_SledReleasePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// PlaceDryingFood closes the run of name-only OnEvent_* pairs before TryGetVailActor.
        /// </summary>
        public static event hook_OnEvent_PlaceDryingFood OnEvent_PlaceDryingFood
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_PlaceDryingFoodPrefix OnEvent_PlaceDryingFoodPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// TryGetVailActor targets a method by its own name instead of "OnEvent". The lookup passes
        /// no parameter types, so it relies on the name alone, like Connected and Disconnected.
        /// </summary>
        public static event hook_TryGetVailActor TryGetVailActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "TryGetVailActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "TryGetVailActor"), value);
        }
        /// <summary>
        /// The prefix twin resolves the same "TryGetVailActor" lookup and registers through
        /// HookManager.AddPrefix. Its remove calls HookManager.Remove with the same resolved
        /// method.
        /// </summary>
        public static event hook_TryGetVailActorPrefix TryGetVailActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "TryGetVailActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "TryGetVailActor"), value);
        }
        /// <summary>
        /// The Vail hit, parry and revive events, like the other name-only OnEvent_* hooks, resolve
        /// the target by the single name "OnEvent". The event name tells subscribers which delegate
        /// signature to use. It does not change which method gets patched.
        /// </summary>
        public static event hook_OnEvent_VailHitEvent OnEvent_VailHitEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_VailHitEventPrefix OnEvent_VailHitEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_VailParriedEvent OnEvent_VailParriedEvent
        {
            // VailParriedEvent uses the same name-only resolution as VailHitEvent. Only its
            // delegate types separate it from the other name-only OnEvent_* events.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_VailParriedEventPrefix OnEvent_VailParriedEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// VailReviveEvent follows the same name-only resolution. It is the last postfix and prefix
        /// pair declared in Hooks.
        /// </summary>
        public static event hook_OnEvent_VailReviveEvent OnEvent_VailReviveEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        public static event hook_OnEvent_VailReviveEventPrefix OnEvent_VailReviveEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }
        /// <summary>
        /// Only a postfix event is declared for DismemberHitEvent, unlike the paired events above.
        /// It pins its overload with a Type array, where the Vail events just before it use the
        /// name-only lookup.
        /// </summary>
        public static event hook_OnEvent_DismemberHitEvent OnEvent_DismemberHitEvent
        {
            // This resolves the "OnEvent" overload for DismemberHitEvent and attaches a postfix,
            // like the hit events above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DismemberHitEvent) }), value);
            // Remove builds the same one-element Type array again, so it resolves the same
            // overload that add attached the handler to.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(DismemberHitEvent) }), value);
        }
    }
}
