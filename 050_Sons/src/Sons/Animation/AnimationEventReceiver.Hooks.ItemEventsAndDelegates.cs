/*
 * Exposes methods of AnimationEventReceiver as static C# events that attach runtime patches to
 * those methods. Each hooked method gets a pair of delegate types. The void type is for handlers
 * that run after the method, and the bool type is for handlers that run before it. Each event's
 * add accessor finds the target method by name with Harmony's AccessTools and passes it, with the
 * handler, to RedLoader's HookManager as a postfix or a prefix. The remove accessor looks the
 * method up again and hands both to HookManager.Remove. The class keeps no state of its own, and
 * every accessor call goes straight to HookManager.
 */
using System.Collections.Generic;
using Sons.Weapon;
using HarmonyLib;
using UnityEngine;

namespace Sons.Animation;


public partial class AnimationEventReceiver : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Void handler shape for the AttackEnd method. The handler receives the
        /// AnimationEventReceiver the call was made on and returns nothing, so it can react to the
        /// call but cannot change whether it happens.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttackEnd(AnimationEventReceiver self);
        /// <summary>
        /// Prefix-side shape with the same parameter and a bool result. This follows Harmony's
        /// prefix convention, where returning false skips the original method body and returning
        /// true lets it run.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttackEndPrefix(AnimationEventReceiver self);

        /// <summary>
        /// The AttackStart pair has the same layout as the AttackEnd pair. The void type takes only
        /// the receiver, and the prefix type adds a bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttackStart(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttackStartPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Unlike the other pairs in this group, both BlockRangeEnabled types carry a bool argument
        /// after the receiver. This is the value the hooked method is called with, and the prefix
        /// type keeps that same parameter order before its own bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlockRangeEnabled(AnimationEventReceiver self, bool value);
        /// <summary>
        /// The two bools here mean different things. The parameter is the value passed to the
        /// hooked method, while the return value decides whether that method runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockRangeEnabledPrefix(AnimationEventReceiver self, bool value);

        /// <summary>
        /// Shapes for BodyFallLand; the receiver is the only input, so any further context has to
        /// be read from it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BodyFallLand(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BodyFallLandPrefix(AnimationEventReceiver self);

        /// <summary>
        /// The ChargeAttackEnd and ChargeAttackStart pairs are separate types rather than one
        /// shared type. A handler written for one cannot be passed to the other even though the
        /// signatures match.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargeAttackEnd(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChargeAttackEndPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargeAttackStart(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChargeAttackStartPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Shapes for CheckComboEnd, and below for CheckComboStart. Both take just the receiver, so
        /// a handler that needs to know which of the two fired has to be subscribed to each one
        /// separately.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckComboEnd(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckComboEndPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckComboStart(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckComboStartPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombatKnifeHide(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombatKnifeHidePrefix(AnimationEventReceiver self);
        /// <summary>
        /// Subscribing calls AccessTools.Method on AnimationEventReceiver with the string nameof
        /// produces here, which is this event's own name, "CombatKnifeHide". The lookup finds the
        /// right method only because the event is named exactly like the method it patches, so
        /// renaming the event changes which method is looked up. The method is resolved again on
        /// every add and every remove rather than cached. Harmony patches apply to a method, not to
        /// an object, so one subscription sees calls from every receiver; filter on self to react
        /// to one.
        /// </summary>
        public static event hook_CombatKnifeHide CombatKnifeHide { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeHide)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeHide)), value); } }
        /// <summary>
        /// Registers through AddPrefix, but the lookup still uses nameof(CombatKnifeHide), not the
        /// name of this event. Both events of the pair therefore target the same method. The remove
        /// accessor makes the same HookManager.Remove call as the postfix event, and nothing in it
        /// names the prefix or postfix side. The only thing that tells them apart is the handler
        /// that is passed in.
        /// </summary>
        public static event hook_CombatKnifeHidePrefix CombatKnifeHidePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeHide)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeHide)), value); } }

        /// <summary>
        /// Shapes for CombatKnifeShow, mirroring the CombatKnifeHide pair above with a
        /// receiver-only void type and a bool-returning prefix type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombatKnifeShow(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombatKnifeShowPrefix(AnimationEventReceiver self);
        /// <summary>
        /// Typical use is AnimationEventReceiver.Hooks.CombatKnifeShow += handler. Detaching with
        /// -= passes the given delegate to HookManager.Remove, so keep the handler in a variable
        /// and remove that same instance. A lambda written out a second time is a different
        /// delegate.
        /// </summary>
        public static event hook_CombatKnifeShow CombatKnifeShow { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeShow)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeShow)), value); } }
        /// <summary>
        /// The prefix event goes to AddPrefix on the same CombatKnifeShow method. A handler
        /// returning false here follows Harmony's convention of skipping the method body.
        /// </summary>
        public static event hook_CombatKnifeShowPrefix CombatKnifeShowPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeShow)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(CombatKnifeShow)), value); } }

        /// <summary>
        /// The DigDirtAttach and DigDirtDetach pairs each take only the receiver.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DigDirtAttach(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DigDirtAttachPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DigDirtDetach(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DigDirtDetachPrefix(AnimationEventReceiver self);

        /// <summary>
        /// DigEnd and DigStart follow the same receiver-only pattern; the void and prefix forms
        /// differ only in the bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DigEnd(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DigEndPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DigStart(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DigStartPrefix(AnimationEventReceiver self);

        /// <summary>
        /// DisableMeleeCollision and EnableMeleeCollision are separate methods with separate
        /// delegate pairs. Code that watches both transitions has to hook each one on its own.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableMeleeCollision(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisableMeleeCollisionPrefix(AnimationEventReceiver self);

        /// <summary>
        /// The smash collision pairs mirror the melee collision pairs in shape, with the receiver
        /// in and either nothing or a bool out.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableSmashCollision(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisableSmashCollisionPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableMeleeCollision(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableMeleeCollisionPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableSmashCollision(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableSmashCollisionPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Shapes for GroundAttackEnd and GroundAttackStart, following the same pattern as the
        /// AttackEnd and AttackStart pairs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundAttackEnd(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GroundAttackEndPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundAttackStart(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GroundAttackStartPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Shapes for HeavyMeleeAttackEvent; the prefix type can veto the call through its bool
        /// result like every other prefix type here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeavyMeleeAttackEvent(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HeavyMeleeAttackEventPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Shapes for ItemActivated, and below for ItemActivatedSecondary and ItemDeactivated. All
        /// of them take just the receiver.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivated(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemActivatedPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivatedSecondary(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemActivatedSecondaryPrefix(AnimationEventReceiver self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemDeactivated(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemDeactivatedPrefix(AnimationEventReceiver self);
        /// <summary>
        /// Postfix event for ItemDeactivated. As with the knife events, the method name comes from
        /// nameof on this event, so the event name and the method name must stay identical.
        /// </summary>
        public static event hook_ItemDeactivated ItemDeactivated { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemDeactivated)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemDeactivated)), value); } }
        /// <summary>
        /// Prefix event for the same ItemDeactivated method. Subscribing this and the postfix event
        /// together puts a handler on both sides of one call.
        /// </summary>
        public static event hook_ItemDeactivatedPrefix ItemDeactivatedPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemDeactivated)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemDeactivated)), value); } }

        /// <summary>
        /// Shapes for ItemHideRenderable, following the same receiver-only pattern.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemHideRenderable(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemHideRenderablePrefix(AnimationEventReceiver self);
        /// <summary>
        /// Postfix event for ItemHideRenderable. It looks the method up by name on every subscribe
        /// and unsubscribe.
        /// </summary>
        public static event hook_ItemHideRenderable ItemHideRenderable { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemHideRenderable)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemHideRenderable)), value); } }
        /// <summary>
        /// Prefix registration for ItemHideRenderable. Returning false from the handler follows the
        /// Harmony convention of skipping the method body.
        /// </summary>
        public static event hook_ItemHideRenderablePrefix ItemHideRenderablePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemHideRenderable)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemHideRenderable)), value); } }

        /// <summary>
        /// Shapes for ItemLeavesHand.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemLeavesHand(AnimationEventReceiver self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemLeavesHandPrefix(AnimationEventReceiver self);

        /// <summary>
        /// Void shape for ItemShowRenderable. Its prefix event below is typed as
        /// hook_ItemShowRenderablePrefix, which takes the same receiver and returns the bool that
        /// controls whether the method runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemShowRenderable(AnimationEventReceiver self);
        /// <summary>
        /// Postfix event for ItemShowRenderable, looked up by the event's own name like the others.
        /// </summary>
        public static event hook_ItemShowRenderable ItemShowRenderable { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemShowRenderable)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemShowRenderable)), value); } }
        /// <summary>
        /// Prefix event for ItemShowRenderable, going to HookManager.AddPrefix on the same method
        /// as the postfix event above.
        /// </summary>
        public static event hook_ItemShowRenderablePrefix ItemShowRenderablePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemShowRenderable)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(ItemShowRenderable)), value); } }

        /// <summary>
        /// Events for LeanForwardEnter; the accessors follow the same lookup-by-nameof and
        /// AddPostfix or AddPrefix pattern as the item events.
        /// </summary>
        public static event hook_LeanForwardEnter LeanForwardEnter { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardEnter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardEnter)), value); } }
        public static event hook_LeanForwardEnterPrefix LeanForwardEnterPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardEnter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardEnter)), value); } }

        /// <summary>
        /// LeanForwardLightLeavesUp events. The event name string has to match the method name
        /// exactly, including case, for the lookup to find it.
        /// </summary>
        public static event hook_LeanForwardLightLeavesUp LeanForwardLightLeavesUp { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardLightLeavesUp)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardLightLeavesUp)), value); } }
        public static event hook_LeanForwardLightLeavesUpPrefix LeanForwardLightLeavesUpPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardLightLeavesUp)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardLightLeavesUp)), value); } }

        /// <summary>
        /// LeanForwardThrowLeaves events, hooked the same way.
        /// </summary>
        public static event hook_LeanForwardThrowLeaves LeanForwardThrowLeaves { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardThrowLeaves)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardThrowLeaves)), value); } }
        public static event hook_LeanForwardThrowLeavesPrefix LeanForwardThrowLeavesPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardThrowLeaves)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardThrowLeaves)), value); } }

        /// <summary>
        /// LeanForwardToLight events, hooked the same way.
        /// </summary>
        public static event hook_LeanForwardToLight LeanForwardToLight { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardToLight)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardToLight)), value); } }
        public static event hook_LeanForwardToLightPrefix LeanForwardToLightPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardToLight)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardToLight)), value); } }

        /// <summary>
        /// LeanForwardExit events. Handlers added here and to LeanForwardEnter see each of those
        /// two calls separately.
        /// </summary>
        public static event hook_LeanForwardExit LeanForwardExit { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardExit)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardExit)), value); } }
        public static event hook_LeanForwardExitPrefix LeanForwardExitPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardExit)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LeanForwardExit)), value); } }

        /// <summary>
        /// TacticalAxeShow events, built like the CombatKnifeShow events.
        /// </summary>
        public static event hook_TacticalAxeShow TacticalAxeShow { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeShow)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeShow)), value); } }
        public static event hook_TacticalAxeShowPrefix TacticalAxeShowPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeShow)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeShow)), value); } }

        /// <summary>
        /// TacticalAxeHide events, built like the CombatKnifeHide events.
        /// </summary>
        public static event hook_TacticalAxeHide TacticalAxeHide { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeHide)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeHide)), value); } }
        public static event hook_TacticalAxeHidePrefix TacticalAxeHidePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeHide)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TacticalAxeHide)), value); } }

        /// <summary>
        /// TriggerLightningStrike events. A prefix returning false follows the Harmony convention
        /// of skipping the method body.
        /// </summary>
        public static event hook_TriggerLightningStrike TriggerLightningStrike { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TriggerLightningStrike)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TriggerLightningStrike)), value); } }
        public static event hook_TriggerLightningStrikePrefix TriggerLightningStrikePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TriggerLightningStrike)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(TriggerLightningStrike)), value); } }

        /// <summary>
        /// LogList is hooked by name just like the animation methods above. The lookup only needs a
        /// method called LogList on AnimationEventReceiver, and nothing here checks its kind or
        /// signature.
        /// </summary>
        public static event hook_LogList LogList { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LogList)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LogList)), value); } }
        /// <summary>
        /// Prefix event for LogList. Its remove accessor makes the same Remove call as the postfix
        /// event just above, with only the handler telling the two apart.
        /// </summary>
        public static event hook_LogListPrefix LogListPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LogList)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), nameof(LogList)), value); } }
    }
}
