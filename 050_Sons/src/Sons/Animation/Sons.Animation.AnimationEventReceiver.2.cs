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
            /// </summary>
            public delegate void hook_MeleeAttackEvent();
            public delegate void hook_MeleeAttackEventPrefix();
            /// <summary>
            /// The target is found by its name as a string through AccessTools.Method, so renaming
            /// the method in AnimationEventReceiver does not break the build. It only surfaces when
            /// a handler is added or removed. If the name ever matches more than one overload, the
            /// lookup becomes ambiguous.
            /// </summary>
            public static event hook_MeleeAttackEvent MeleeAttackEvent { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); }
            /// <summary>
            /// Both the prefix and the postfix remove accessors call the same HookManager.Remove
            /// with the target method and the delegate. The delegate itself is the only thing that
            /// tells the prefix registration apart from the postfix one, so the exact delegate
            /// instance that was added has to be passed back to unsubscribe.
            /// </summary>
            public static event hook_MeleeAttackEventPrefix MeleeAttackEventPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeAttackEvent"), value); }
            
            public delegate void hook_HeavyMeleeAttackEvent();
            public delegate void hook_HeavyMeleeAttackEventPrefix();
            public static event hook_HeavyMeleeAttackEvent HeavyMeleeAttackEvent { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); }
            public static event hook_HeavyMeleeAttackEventPrefix HeavyMeleeAttackEventPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "HeavyMeleeAttackEvent"), value); }
            
            public delegate void hook_MeleeSwingAudio();
            public delegate void hook_MeleeSwingAudioPrefix();
            public static event hook_MeleeSwingAudio MeleeSwingAudio { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); }
            public static event hook_MeleeSwingAudioPrefix MeleeSwingAudioPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeSwingAudio"), value); }
            
            public delegate void hook_MeleeResetDamage();
            public delegate void hook_MeleeResetDamagePrefix();
            public static event hook_MeleeResetDamage MeleeResetDamage { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); }
            public static event hook_MeleeResetDamagePrefix MeleeResetDamagePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "MeleeResetDamage"), value); }
            
            /// <summary>
            /// The SpineHitDirection argument is passed through by the hook. The prefix sees the
            /// value before the game applies it, and the postfix sees it after.
            /// </summary>
            public delegate void hook_SetHitDirection(Sons.Animation.AnimationEventReceiver.SpineHitDirection value);
            public delegate void hook_SetHitDirectionPrefix(Sons.Animation.AnimationEventReceiver.SpineHitDirection value);
            public static event hook_SetHitDirection SetHitDirection { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); }
            public static event hook_SetHitDirectionPrefix SetHitDirectionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetHitDirection"), value); }
            
            /// <summary>
            /// As with SetHitDirection, the SpineComboTransition value reaches both the prefix and
            /// the postfix handlers. Any change to the enum type must be made in both delegates.
            /// </summary>
            public delegate void hook_SetComboTransition(Sons.Animation.AnimationEventReceiver.SpineComboTransition value);
            public delegate void hook_SetComboTransitionPrefix(Sons.Animation.AnimationEventReceiver.SpineComboTransition value);
            public static event hook_SetComboTransition SetComboTransition { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); }
            public static event hook_SetComboTransitionPrefix SetComboTransitionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetComboTransition"), value); }
            
            public delegate void hook_EnableSmashCollision();
            public delegate void hook_EnableSmashCollisionPrefix();
            public static event hook_EnableSmashCollision EnableSmashCollision { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); }
            public static event hook_EnableSmashCollisionPrefix EnableSmashCollisionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "EnableSmashCollision"), value); }
            
            public delegate void hook_DisableSmashCollision();
            public delegate void hook_DisableSmashCollisionPrefix();
            public static event hook_DisableSmashCollision DisableSmashCollision { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); }
            public static event hook_DisableSmashCollisionPrefix DisableSmashCollisionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "DisableSmashCollision"), value); }
            
            /// <summary>
            /// The int is the argument StepLeft is called with. Its meaning and range come from the
            /// animation event that calls it, not from this code.
            /// </summary>
            public delegate void hook_StepLeft(int value);
            public delegate void hook_StepLeftPrefix(int value);
            public static event hook_StepLeft StepLeft { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); }
            public static event hook_StepLeftPrefix StepLeftPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepLeft"), value); }
            
            /// <summary>
            /// This hook takes an int argument in the same way as StepLeft. The two are kept as
            /// separate hooks, so a handler that wants both feet must subscribe to each.
            /// </summary>
            public delegate void hook_StepRight(int value);
            public delegate void hook_StepRightPrefix(int value);
            public static event hook_StepRight StepRight { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); }
            public static event hook_StepRightPrefix StepRightPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StepRight"), value); }
            
            public delegate void hook_LandLight();
            public delegate void hook_LandLightPrefix();
            public static event hook_LandLight LandLight { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); }
            public static event hook_LandLightPrefix LandLightPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandLight"), value); }
            
            public delegate void hook_LandHeavy();
            public delegate void hook_LandHeavyPrefix();
            public static event hook_LandHeavy LandHeavy { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); }
            public static event hook_LandHeavyPrefix LandHeavyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "LandHeavy"), value); }
            
            public delegate void hook_BodyFallLand();
            public delegate void hook_BodyFallLandPrefix();
            public static event hook_BodyFallLand BodyFallLand { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); }
            public static event hook_BodyFallLandPrefix BodyFallLandPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "BodyFallLand"), value); }
            
            public delegate void hook_SetSpineBlendOff();
            public delegate void hook_SetSpineBlendOffPrefix();
            public static event hook_SetSpineBlendOff SetSpineBlendOff { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); }
            public static event hook_SetSpineBlendOffPrefix SetSpineBlendOffPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetSpineBlendOff"), value); }
            
            /// <summary>
            /// The bool is the value passed to SetUseHeadCollider. A prefix handler sees the
            /// requested state before the game method acts on it.
            /// </summary>
            public delegate void hook_SetUseHeadCollider(bool value);
            public delegate void hook_SetUseHeadColliderPrefix(bool value);
            public static event hook_SetUseHeadCollider SetUseHeadCollider { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); }
            public static event hook_SetUseHeadColliderPrefix SetUseHeadColliderPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "SetUseHeadCollider"), value); }
            
            public delegate void hook_StandUpPropHide();
            public delegate void hook_StandUpPropHidePrefix();
            public static event hook_StandUpPropHide StandUpPropHide { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); }
            public static event hook_StandUpPropHidePrefix StandUpPropHidePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "StandUpPropHide"), value); }
            
            /// <summary>
            /// The names goToCombo, goToStickCombo and goToReset start with a lowercase letter
            /// because they are spelled exactly as the game's methods. The strings inside
            /// AccessTools.Method have to match that casing, or the lookup fails.
            /// </summary>
            public delegate void hook_goToCombo();
            public delegate void hook_goToComboPrefix();
            public static event hook_goToCombo goToCombo { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); }
            public static event hook_goToComboPrefix goToComboPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToCombo"), value); }
            
            public delegate void hook_goToStickCombo();
            public delegate void hook_goToStickComboPrefix();
            public static event hook_goToStickCombo goToStickCombo { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); }
            public static event hook_goToStickComboPrefix goToStickComboPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToStickCombo"), value); }
            
            public delegate void hook_goToReset();
            public delegate void hook_goToResetPrefix();
            public static event hook_goToReset goToReset { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); }
            public static event hook_goToResetPrefix goToResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "goToReset"), value); }
            
            /// <summary>
            /// ItemLeavesHand, ProjectileReleased, ItemActivated and ItemActivatedSecondary carry
            /// no arguments, so their handlers only learn that the event fired. They do not learn
            /// which receiver instance fired it, because the delegates take no instance parameter.
            /// </summary>
            public delegate void hook_ItemLeavesHand();
            public delegate void hook_ItemLeavesHandPrefix();
            public static event hook_ItemLeavesHand ItemLeavesHand { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); }
            public static event hook_ItemLeavesHandPrefix ItemLeavesHandPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemLeavesHand"), value); }
            
            public delegate void hook_ProjectileReleased();
            public delegate void hook_ProjectileReleasedPrefix();
            public static event hook_ProjectileReleased ProjectileReleased { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); }
            public static event hook_ProjectileReleasedPrefix ProjectileReleasedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ProjectileReleased"), value); }
            
            public delegate void hook_ItemActivated();
            public delegate void hook_ItemActivatedPrefix();
            public static event hook_ItemActivated ItemActivated { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); }
            public static event hook_ItemActivatedPrefix ItemActivatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivated"), value); }
            
            public delegate void hook_ItemActivatedSecondary();
            public delegate void hook_ItemActivatedSecondaryPrefix();
            public static event hook_ItemActivatedSecondary ItemActivatedSecondary { add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); }
            public static event hook_ItemActivatedSecondaryPrefix ItemActivatedSecondaryPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); remove => HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "ItemActivatedSecondary"), value); }
        }
    }
}
