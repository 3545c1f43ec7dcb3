/*
 * Exposes 23 methods of AnimationEventReceiver as 46 static events, one postfix event and one
 * prefix event per method, so mod code can attach handlers with += and detach them with -=. None
 * of the events keeps a delegate list of its own. Each add accessor resolves the target MethodInfo
 * through AccessTools.Method and passes it with the handler to HookManager, and each remove
 * accessor repeats that lookup before calling HookManager.Remove. Any record of attached handlers
 * therefore lives in HookManager. Because the accessors are custom, these events cannot be raised
 * from inside this class.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation
{
    public partial class AnimationEventReceiver : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each hooked method has one pair of events: the plain name registers a postfix
            /// through HookManager.AddPostfix and runs after the game method, while the name ending
            /// in Prefix registers through HookManager.AddPrefix and runs before it. The delegate
            /// parameters mirror the hooked method's parameters, so both delegates of a pair must
            /// keep the same signature as the target method.
            /// The target is found by its name as a string through AccessTools.Method, so renaming
            /// the method in AnimationEventReceiver does not break the build. It only surfaces when
            /// a handler is added or removed. If the name ever matches more than one overload, the
            /// lookup becomes ambiguous.
            /// </summary>
            public static event hook_MeleeAttackEvent MeleeAttackEvent { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); }
            /// <summary>
            /// Differs from the postfix event above only in calling AddPrefix. Both accessors look
            /// up the same "MeleeAttackEvent" string, so they land on one MethodInfo, and a handler
            /// can be attached before and after that method at the same time.
            /// </summary>
            public static event hook_MeleeAttackEventPrefix MeleeAttackEventPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); }
            
            /// <summary>
            /// The lookup is not cached. Every += and -= on any event here runs AccessTools.Method
            /// again, so attaching and detaching handlers on a hot path repeats the reflection
            /// search each time. Holding one delegate and subscribing once avoids that.
            /// </summary>
            public static event hook_HeavyMeleeAttackEvent HeavyMeleeAttackEvent { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); }
            /// <summary>
            /// This remove accessor is identical to the one of HeavyMeleeAttackEvent.
            /// HookManager.Remove is told only the target method and the delegate, not whether the
            /// handler was added as a prefix or a postfix. Unsubscribe with the same delegate
            /// instance that was added, since a lambda written a second time at another place
            /// yields a different delegate.
            /// </summary>
            public static event hook_HeavyMeleeAttackEventPrefix HeavyMeleeAttackEventPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); }
            
            /// <summary>
            /// The compiler checks a handler only against the hook_MeleeSwingAudio delegate type.
            /// Nothing here compares that type with the parameters of the method AccessTools.Method
            /// finds, so a mismatch can show up only at run time.
            /// </summary>
            public static event hook_MeleeSwingAudio MeleeSwingAudio { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); }
            public static event hook_MeleeSwingAudioPrefix MeleeSwingAudioPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); }
            
            /// <summary>
            /// Neither accessor passes a receiver object to HookManager, so a handler attached here
            /// is tied to the method rather than to one AnimationEventReceiver. Code that cares
            /// about a single receiver has to filter inside the handler.
            /// </summary>
            public static event hook_MeleeResetDamage MeleeResetDamage { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); }
            public static event hook_MeleeResetDamagePrefix MeleeResetDamagePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); }
            
            /// <summary>
            /// The hit direction argument is passed through by the hook. The prefix sees the
            /// value before the game applies it, and the postfix sees it after.
            /// </summary>
            public static event hook_SetHitDirection SetHitDirection { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); }
            public static event hook_SetHitDirectionPrefix SetHitDirectionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); }
            
            /// <summary>
            /// As with SetHitDirection, the combo transition value reaches both the prefix and
            /// the postfix handlers.
            /// </summary>
            public static event hook_SetComboTransition SetComboTransition { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); }
            public static event hook_SetComboTransitionPrefix SetComboTransitionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); }
            
            /// <summary>
            /// The string literal is the only link to the game method, and it is written twice per
            /// event, once in add and once in remove. Editing one copy alone would make add and
            /// remove address different methods. Four copies of "EnableSmashCollision" appear
            /// across this pair.
            /// </summary>
            public static event hook_EnableSmashCollision EnableSmashCollision { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); }
            public static event hook_EnableSmashCollisionPrefix EnableSmashCollisionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); }
            
            /// <summary>
            /// EnableSmashCollision and DisableSmashCollision resolve to distinct methods. A
            /// handler that must follow the collision being switched both on and off needs to
            /// subscribe to both events.
            /// </summary>
            public static event hook_DisableSmashCollision DisableSmashCollision { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); }
            public static event hook_DisableSmashCollisionPrefix DisableSmashCollisionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); }
            
            /// <summary>
            /// Worked trace: attaching handler A to StepLeftPrefix and handler B to StepLeft
            /// performs two lookups of "StepLeft", then one AddPrefix and one AddPostfix on that
            /// same MethodInfo. When the game calls StepLeft, A runs, then the game's method body,
            /// then B. Detaching B with -= calls HookManager.Remove with B only.
            /// </summary>
            public static event hook_StepLeft StepLeft { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); }
            public static event hook_StepLeftPrefix StepLeftPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); }
            
            /// <summary>
            /// StepLeft and StepRight are kept as separate hooks, so a handler that wants both
            /// feet must subscribe to each.
            /// </summary>
            public static event hook_StepRight StepRight { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); }
            public static event hook_StepRightPrefix StepRightPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); }
            
            /// <summary>
            /// If a name such as "LandLight" no longer exists on AnimationEventReceiver,
            /// AccessTools.Method returns null, and that null is what HookManager receives in place
            /// of a method.
            /// </summary>
            public static event hook_LandLight LandLight { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); }
            public static event hook_LandLightPrefix LandLightPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); }
            
            public static event hook_LandHeavy LandHeavy { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); }
            public static event hook_LandHeavyPrefix LandHeavyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); }
            
            public static event hook_BodyFallLand BodyFallLand { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); }
            public static event hook_BodyFallLandPrefix BodyFallLandPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); }
            
            /// <summary>
            /// AccessTools.Method is called with only a type and a name. It therefore searches
            /// methods of AnimationEventReceiver whether they are public or not, and no parameter
            /// types narrow the match.
            /// </summary>
            public static event hook_SetSpineBlendOff SetSpineBlendOff { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); }
            public static event hook_SetSpineBlendOffPrefix SetSpineBlendOffPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); }
            
            public static event hook_SetUseHeadCollider SetUseHeadCollider { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); }
            public static event hook_SetUseHeadColliderPrefix SetUseHeadColliderPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); }
            
            public static event hook_StandUpPropHide StandUpPropHide { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); }
            public static event hook_StandUpPropHidePrefix StandUpPropHidePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); }
            
            /// <summary>
            /// The event keeps the lowercase spelling of its target. Reflection matches method
            /// names case-sensitively, so "goToCombo" would not find a method spelled GoToCombo,
            /// and the lookup would come back empty.
            /// </summary>
            public static event hook_goToCombo goToCombo { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); }
            public static event hook_goToComboPrefix goToComboPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); }
            
            /// <summary>
            /// Matching is on the whole name. The "goToStickCombo" lookup and the "goToCombo"
            /// lookup above never resolve to each other's method, even though one name contains the
            /// other.
            /// </summary>
            public static event hook_goToStickCombo goToStickCombo { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); }
            public static event hook_goToStickComboPrefix goToStickComboPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); }
            
            public static event hook_goToReset goToReset { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); }
            public static event hook_goToResetPrefix goToResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); }
            
            /// <summary>
            /// ItemLeavesHand, ProjectileReleased, ItemActivated and ItemActivatedSecondary carry
            /// no arguments, so their handlers only learn which receiver instance fired the event.
            /// </summary>
            public static event hook_ItemLeavesHand ItemLeavesHand { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); }
            public static event hook_ItemLeavesHandPrefix ItemLeavesHandPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); }
            
            public static event hook_ProjectileReleased ProjectileReleased { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); }
            public static event hook_ProjectileReleasedPrefix ProjectileReleasedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); }
            
            /// <summary>
            /// ItemActivated and ItemActivatedSecondary are different names, so AccessTools.Method
            /// resolves them to separate methods. A handler on ItemActivated is not attached to the
            /// secondary method.
            /// </summary>
            public static event hook_ItemActivated ItemActivated { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); }
            public static event hook_ItemActivatedPrefix ItemActivatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); }
            
            public static event hook_ItemActivatedSecondary ItemActivatedSecondary { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); }
            /// <summary>
            /// To hook another method in this same shape, add a postfix and prefix delegate type
            /// and an event pair. Use the method's exact name as the literal in all four accessors:
            /// AddPostfix, AddPrefix and both Remove calls.
            /// </summary>
            public static event hook_ItemActivatedSecondaryPrefix ItemActivatedSecondaryPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); }
        }
    }
}
