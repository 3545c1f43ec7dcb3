/*
 * Exposes C# events that patch methods of RangedWeaponController at runtime. Subscribing to an
 * event finds the target method by name with Harmony's AccessTools and passes it, with the
 * handler, to HookManager as a postfix or a prefix. Unsubscribing passes the same method and
 * handler to HookManager.Remove. Each RangedWeaponController method targeted here has a pair of
 * events: the plain-named one adds a postfix and the one ending in Prefix adds a prefix. The
 * events shown keep no state of their own, and the target method is looked up afresh on every add
 * and remove. A single postfix-only event under Lambdas targets a method on __c instead.
 */
using System.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using Il2CppSystem.Collections.Generic;


namespace Sons.Weapon
{
    public partial class RangedWeaponController
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing with += runs add, which registers the handler as a Harmony postfix that
            /// runs after CacheRangedWeapon returns. For example, Hooks.CacheRangedWeapon += h
            /// resolves the method by name, then calls HookManager.AddPostfix(method, h).
            /// </summary>
            public static event hook_CacheRangedWeapon CacheRangedWeapon
            {
                // The lookup passes a name and no parameter types, so the match is by name alone
                // on RangedWeaponController. AccessTools.Method returns null when no method of
                // that name is found.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CacheRangedWeapon"), value);
                }
                // -= runs remove, which looks the method up again rather than reusing the one
                // found in add, and hands it with the handler to HookManager.Remove.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CacheRangedWeapon"), value);
                }
            }
            /// <summary>
            /// This Prefix twin targets the same method as the event above but registers through
            /// AddPrefix, so the handler runs before CacheRangedWeapon's body instead of after it.
            /// </summary>
            public static event hook_CacheRangedWeaponPrefix CacheRangedWeaponPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CacheRangedWeapon"), value);
                }
                remove
                {
                    // Remove gets no prefix or postfix flag, only the method and the handler, so
                    // this call is identical in shape to the postfix event's removal and only the
                    // handler passed differs.
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CacheRangedWeapon"), value);
                }
            }
            /// <summary>
            /// The method name is a string literal the compiler does not check, so it must match a
            /// method on RangedWeaponController exactly; the same holds for every event in this
            /// class.
            /// </summary>
            public static event hook_TriggerShotFiredAudio TriggerShotFiredAudio
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "TriggerShotFiredAudio"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerShotFiredAudio"), value);
                }
            }
            /// <summary>
            /// Prefix registration for TriggerShotFiredAudio; a handler added here and one added to
            /// the postfix event above are separate registrations on the same method.
            /// </summary>
            public static event hook_TriggerShotFiredAudioPrefix TriggerShotFiredAudioPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "TriggerShotFiredAudio"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerShotFiredAudio"), value);
                }
            }
            /// <summary>
            /// Subscribing the same handler twice calls AddPostfix twice with the same arguments;
            /// whether that produces one patch or two is decided inside HookManager, not here.
            /// </summary>
            public static event hook_TriggerVailAudioEvent TriggerVailAudioEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "TriggerVailAudioEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerVailAudioEvent"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for TriggerVailAudioEvent, following the same add and remove
            /// pattern with AddPrefix in place of AddPostfix.
            /// </summary>
            public static event hook_TriggerVailAudioEventPrefix TriggerVailAudioEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "TriggerVailAudioEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerVailAudioEvent"), value);
                }
            }
            /// <summary>
            /// A patch only affects calls made after it is registered, so a handler meant to
            /// observe Initialize must be subscribed before the game calls Initialize on the
            /// instances it cares about.
            /// </summary>
            public static event hook_Initialize Initialize
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "Initialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "Initialize"), value);
                }
            }
            /// <summary>
            /// Prefix and postfix for one method are independent subscriptions: a caller can add
            /// either or both, and removing one passes only that handler to Remove.
            /// </summary>
            public static event hook_InitializePrefix InitializePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "Initialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "Initialize"), value);
                }
            }
            /// <summary>
            /// Postfix hook for SetAmmoItemInstance; the handler's parameters are fixed by the
            /// hook_SetAmmoItemInstance delegate type, which is what HookManager receives as value.
            /// </summary>
            public static event hook_SetAmmoItemInstance SetAmmoItemInstance
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "SetAmmoItemInstance"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetAmmoItemInstance"), value);
                }
            }
            /// <summary>
            /// Prefix hook for SetAmmoItemInstance, resolved by the same name lookup as its postfix
            /// twin.
            /// </summary>
            public static event hook_SetAmmoItemInstancePrefix SetAmmoItemInstancePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "SetAmmoItemInstance"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetAmmoItemInstance"), value);
                }
            }
            /// <summary>
            /// Trace of a subscription: RangeShootCallback += h runs add,
            /// AccessTools.Method(typeof(RangedWeaponController), "RangeShootCallback") yields the
            /// method, and AddPostfix(method, h) registers h to run after each call.
            /// </summary>
            public static event hook_RangeShootCallback RangeShootCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "RangeShootCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "RangeShootCallback"), value);
                }
            }
            /// <summary>
            /// Prefix for RangeShootCallback; its handler runs before the method body on each call.
            /// </summary>
            public static event hook_RangeShootCallbackPrefix RangeShootCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "RangeShootCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "RangeShootCallback"), value);
                }
            }
            /// <summary>
            /// Postfix for RangeReloadCallback. The reload and shoot callbacks are separate
            /// targets, so hooking one does not patch the other.
            /// </summary>
            public static event hook_RangeReloadCallback RangeReloadCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "RangeReloadCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "RangeReloadCallback"), value);
                }
            }
            /// <summary>
            /// Prefix for RangeReloadCallback, added and removed exactly as the other Prefix events
            /// are.
            /// </summary>
            public static event hook_RangeReloadCallbackPrefix RangeReloadCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "RangeReloadCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "RangeReloadCallback"), value);
                }
            }
            /// <summary>
            /// Attack start and attack end are separate methods with separate events, so a handler
            /// that tracks the span between them needs a subscription to both.
            /// </summary>
            public static event hook_AttackStartCallback AttackStartCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "AttackStartCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "AttackStartCallback"), value);
                }
            }
            /// <summary>
            /// Prefix for AttackStartCallback, registered through AddPrefix on the same method as
            /// the postfix above.
            /// </summary>
            public static event hook_AttackStartCallbackPrefix AttackStartCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "AttackStartCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "AttackStartCallback"), value);
                }
            }
            /// <summary>
            /// Postfix for AttackEndCallback, the closing half of the start and end pair above.
            /// </summary>
            public static event hook_AttackEndCallback AttackEndCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "AttackEndCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "AttackEndCallback"), value);
                }
            }
            /// <summary>
            /// Prefix for AttackEndCallback; it runs before the method body, so it sees the state
            /// as it was before that call.
            /// </summary>
            public static event hook_AttackEndCallbackPrefix AttackEndCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "AttackEndCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "AttackEndCallback"), value);
                }
            }
            /// <summary>
            /// OnItemShowRenderable and OnItemHideRenderable are separate lookups, so each needs
            /// its own subscription, and subscribing to one leaves the other unpatched.
            /// </summary>
            public static event hook_OnItemShowRenderable OnItemShowRenderable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnItemShowRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemShowRenderable"), value);
                }
            }
            /// <summary>
            /// Prefix for OnItemShowRenderable, matched by name like its postfix twin.
            /// </summary>
            public static event hook_OnItemShowRenderablePrefix OnItemShowRenderablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnItemShowRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemShowRenderable"), value);
                }
            }
            /// <summary>
            /// Postfix for OnItemHideRenderable, the counterpart of the show event above.
            /// </summary>
            public static event hook_OnItemHideRenderable OnItemHideRenderable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnItemHideRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemHideRenderable"), value);
                }
            }
            /// <summary>
            /// Prefix for OnItemHideRenderable, added through AddPrefix and removed through the
            /// shared Remove call.
            /// </summary>
            public static event hook_OnItemHideRenderablePrefix OnItemHideRenderablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnItemHideRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemHideRenderable"), value);
                }
            }
            /// <summary>
            /// Postfix for OnItemLeavesHandCallback, looked up on RangedWeaponController like the
            /// other item callbacks.
            /// </summary>
            public static event hook_OnItemLeavesHandCallback OnItemLeavesHandCallback
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnItemLeavesHandCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemLeavesHandCallback"), value);
                }
            }
            /// <summary>
            /// Prefix for OnItemLeavesHandCallback; its removal hands the same method and this
            /// handler to Remove.
            /// </summary>
            public static event hook_OnItemLeavesHandCallbackPrefix OnItemLeavesHandCallbackPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnItemLeavesHandCallback"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnItemLeavesHandCallback"), value);
                }
            }
            /// <summary>
            /// Postfix for ShouldRefreshProjectileVisuals; the handler's signature comes from
            /// hook_ShouldRefreshProjectileVisuals, and HookManager receives the handler typed by
            /// that delegate.
            /// </summary>
            public static event hook_ShouldRefreshProjectileVisuals ShouldRefreshProjectileVisuals
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "ShouldRefreshProjectileVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ShouldRefreshProjectileVisuals"), value);
                }
            }
            /// <summary>
            /// Prefix for ShouldRefreshProjectileVisuals, the last pair before the commented pair
            /// of events below.
            /// </summary>
            public static event hook_ShouldRefreshProjectileVisualsPrefix ShouldRefreshProjectileVisualsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "ShouldRefreshProjectileVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ShouldRefreshProjectileVisuals"), value);
                }
            }
            /// <summary>
            /// UpdateLoadedAmmoVisuals and DelayedDestroyProjectileVisuals get their own events.
            /// The inner method of DelayedDestroyProjectileVisuals is hooked on its own further
            /// down, under Lambdas.
            /// </summary>
            public static event hook_UpdateLoadedAmmoVisuals UpdateLoadedAmmoVisuals
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "UpdateLoadedAmmoVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateLoadedAmmoVisuals"), value);
                }
            }
            /// <summary>
            /// Prefix twin of the UpdateLoadedAmmoVisuals event above, differing only in calling
            /// AddPrefix.
            /// </summary>
            public static event hook_UpdateLoadedAmmoVisualsPrefix UpdateLoadedAmmoVisualsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "UpdateLoadedAmmoVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateLoadedAmmoVisuals"), value);
                }
            }
            /// <summary>
            /// Both events of this pair resolve DelayedDestroyProjectileVisuals on
            /// RangedWeaponController, so a handler added here is attached to that method and not
            /// to the __c method under Lambdas.
            /// </summary>
            public static event hook_DelayedDestroyProjectileVisuals DelayedDestroyProjectileVisuals
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "DelayedDestroyProjectileVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "DelayedDestroyProjectileVisuals"), value);
                }
            }
            /// <summary>
            /// Prefix for DelayedDestroyProjectileVisuals; for the inner method on __c only a
            /// postfix event is offered below.
            /// </summary>
            public static event hook_DelayedDestroyProjectileVisualsPrefix DelayedDestroyProjectileVisualsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "DelayedDestroyProjectileVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "DelayedDestroyProjectileVisuals"), value);
                }
            }
            /// <summary>
            /// Postfix for IsReloadQueued, resolved by name like the others.
            /// </summary>
            public static event hook_IsReloadQueued IsReloadQueued
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "IsReloadQueued"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsReloadQueued"), value);
                }
            }
            /// <summary>
            /// Prefix for IsReloadQueued, registered with AddPrefix against the same lookup.
            /// </summary>
            public static event hook_IsReloadQueuedPrefix IsReloadQueuedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "IsReloadQueued"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsReloadQueued"), value);
                }
            }
            /// <summary>
            /// ShowItemRenderable is a different name from OnItemShowRenderable above, so each is
            /// looked up and patched on its own; subscribing to the wrong one hooks the other
            /// method.
            /// </summary>
            public static event hook_ShowItemRenderable ShowItemRenderable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "ShowItemRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ShowItemRenderable"), value);
                }
            }
            /// <summary>
            /// Prefix for ShowItemRenderable; it runs before the method body.
            /// </summary>
            public static event hook_ShowItemRenderablePrefix ShowItemRenderablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "ShowItemRenderable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ShowItemRenderable"), value);
                }
            }
            /// <summary>
            /// Postfix for CheckConsumeThrownItem, registered in add and undone in remove with the
            /// same method name.
            /// </summary>
            public static event hook_CheckConsumeThrownItem CheckConsumeThrownItem
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CheckConsumeThrownItem"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckConsumeThrownItem"), value);
                }
            }
            /// <summary>
            /// Prefix for CheckConsumeThrownItem, following the shared pattern.
            /// </summary>
            public static event hook_CheckConsumeThrownItemPrefix CheckConsumeThrownItemPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CheckConsumeThrownItem"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckConsumeThrownItem"), value);
                }
            }
            /// <summary>
            /// Postfix for SetItemThrown; it is a separate target from CheckConsumeThrownItem, so
            /// each needs its own subscription.
            /// </summary>
            public static event hook_SetItemThrown SetItemThrown
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "SetItemThrown"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetItemThrown"), value);
                }
            }
            /// <summary>
            /// Prefix for SetItemThrown, added through AddPrefix.
            /// </summary>
            public static event hook_SetItemThrownPrefix SetItemThrownPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "SetItemThrown"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetItemThrown"), value);
                }
            }
            /// <summary>
            /// The three aim-stimuli methods that follow are each hooked on their own; a handler on
            /// IsAimStimuliActive does not see calls to UpdatePlayerAimStimuli or
            /// UpdateAimStimuliState.
            /// </summary>
            public static event hook_IsAimStimuliActive IsAimStimuliActive
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "IsAimStimuliActive"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsAimStimuliActive"), value);
                }
            }
            /// <summary>
            /// Prefix for IsAimStimuliActive, matched by name alone.
            /// </summary>
            public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "IsAimStimuliActive"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsAimStimuliActive"), value);
                }
            }
            /// <summary>
            /// Postfix for UpdatePlayerAimStimuli, registered after the method by
            /// HookManager.AddPostfix.
            /// </summary>
            public static event hook_UpdatePlayerAimStimuli UpdatePlayerAimStimuli
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "UpdatePlayerAimStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdatePlayerAimStimuli"), value);
                }
            }
            /// <summary>
            /// Prefix for UpdatePlayerAimStimuli; removal passes only the method and this handler.
            /// </summary>
            public static event hook_UpdatePlayerAimStimuliPrefix UpdatePlayerAimStimuliPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "UpdatePlayerAimStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdatePlayerAimStimuli"), value);
                }
            }
            /// <summary>
            /// Postfix for UpdateAimStimuliState, the last RangedWeaponController target in this
            /// class.
            /// </summary>
            public static event hook_UpdateAimStimuliState UpdateAimStimuliState
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimStimuliState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimStimuliState"), value);
                }
            }
            /// <summary>
            /// Prefix for UpdateAimStimuliState, closing the run of prefix and postfix pairs.
            /// </summary>
            public static event hook_UpdateAimStimuliStatePrefix UpdateAimStimuliStatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimStimuliState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimStimuliState"), value);
                }
            }
            public static partial class Lambdas
            {
                /// <summary>
                /// Only a postfix event exists for this target. Its name,
                /// _DelayedDestroyProjectileVisuals_b__111_0, must match the method on __c exactly,
                /// since the lookup is by string.
                /// </summary>
                public static event hook__DelayedDestroyProjectileVisuals_b__111_0 _DelayedDestroyProjectileVisuals_b__111_0
                {
                    add
                    {
                        // The lookup runs on typeof(__c) rather than RangedWeaponController, so
                        // this is the one event here whose target is not a RangedWeaponController
                        // method.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_DelayedDestroyProjectileVisuals_b__111_0"), value);
                    }
                    remove
                    {
                        // Removal repeats the lookup on __c and passes it with the handler to
                        // HookManager.Remove, mirroring add.
                        HookManager.Remove(AccessTools.Method(typeof(__c), "_DelayedDestroyProjectileVisuals_b__111_0"), value);
                    }
                }
            }
        }
    }
}
