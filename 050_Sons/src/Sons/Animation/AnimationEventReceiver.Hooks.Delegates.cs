/*
 * Declares delegate types, nested in a static Hooks class inside AnimationEventReceiver, that give
 * typed signatures to hooks on the receiver's animation event methods. Most names come in pairs: a
 * hook_X delegate that returns void and a hook_XPrefix delegate with the identical parameter list
 * that returns bool. Nearly every delegate takes the receiver as its first parameter, self,
 * followed by at most one extra argument, either a bool or an int. Every delegate is marked
 * EditorBrowsable Never, which hides it from IDE completion lists without changing how it compiles
 * or behaves at runtime.
 */
using System.ComponentModel;
using Sons;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Animation
{
    public partial class AnimationEventReceiver : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Has no void counterpart among the declarations below, unlike the pairs that follow.
            /// A method assigned to it must take a single AnimationEventReceiver and return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ItemShowRenderablePrefix(AnimationEventReceiver self);

            /// <summary>
            /// Each void form and its Prefix partner must keep identical parameter lists. C#
            /// delegate conversion requires matching parameter types and a compatible return type,
            /// so if one declaration gains or changes a parameter, existing handler methods for it
            /// can no longer be assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LandHeavy(AnimationEventReceiver self);

            /// <summary>
            /// A Prefix form differs from its partner only by returning bool. A method or lambda
            /// that returns nothing cannot be converted to it, so the same handler cannot serve
            /// both forms of a pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LandHeavyPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LandLight(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LandLightPrefix(AnimationEventReceiver self);

            /// <summary>
            /// LeanForwardEnter and LeanForwardExit are separate pairs. Nothing in these types
            /// links them or requires that an exit hook follows an enter hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LeanForwardEnter(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeanForwardEnterPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LeanForwardExit(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeanForwardExitPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LeanForwardLightLeavesUp(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeanForwardLightLeavesUpPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LeanForwardThrowLeaves(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeanForwardThrowLeavesPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LeanForwardToLight(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeanForwardToLightPrefix(AnimationEventReceiver self);

            /// <summary>
            /// LockedEnd and LockedStart are likewise independent pairs. Any start/end ordering has
            /// to be tracked by whoever handles them, because these signatures carry no shared
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LockedEnd(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LockedEndPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LockedStart(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LockedStartPrefix(AnimationEventReceiver self);

            /// <summary>
            /// This is the only pair whose parameter is not the receiver. It takes a single object
            /// named action and no self, so a handler cannot reach an AnimationEventReceiver
            /// instance through its arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogList(object action);

            /// <summary>
            /// Because action is typed object, any value can arrive, including null or a boxed
            /// value type. A handler must test or cast it before using it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogListPrefix(object action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MeleeAttackEvent(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MeleeAttackEventPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MeleeResetDamage(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MeleeResetDamagePrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MeleeSwingAudio(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MeleeSwingAudioPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProjectileReleased(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ProjectileReleasedPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RangeReload(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RangeReloadPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RangeShoot(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RangeShootPrefix(AnimationEventReceiver self);

            /// <summary>
            /// Bool-carrying events pass the flag as the second parameter, after self. Both forms
            /// of the pair receive the same value, so a handler of either form can read whether the
            /// state is being switched on or off.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBlockActive(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBlockActivePrefix(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetChainSawHold(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetChainSawHoldPrefix(AnimationEventReceiver self, bool value);

            /// <summary>
            /// This event carries an int value instead of a bool. Nothing in the signature limits
            /// its range, so a handler gets whatever integer the caller passes, negatives and zero
            /// included.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetComboTransition(AnimationEventReceiver self, int value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetComboTransitionPrefix(AnimationEventReceiver self, int value);

            /// <summary>
            /// Parameter names such as dir and propId matter only when a delegate is invoked with
            /// named arguments. Handler methods may use different names, since C# matches delegates
            /// to methods by parameter type and position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetHitDirection(AnimationEventReceiver self, int dir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetHitDirectionPrefix(AnimationEventReceiver self, int dir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParryActive(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetParryActivePrefix(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSpineBlendOff(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSpineBlendOffPrefix(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetUseHeadCollider(AnimationEventReceiver self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetUseHeadColliderPrefix(AnimationEventReceiver self, bool value);

            /// <summary>
            /// propId is passed as a plain int. The delegate type does not tie it to any lookup, so
            /// any range check belongs to the code that handles the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StandUpPropHide(AnimationEventReceiver self, int propId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StandUpPropHidePrefix(AnimationEventReceiver self, int propId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StepLeft(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StepLeftPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StepRight(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StepRightPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TacticalAxeHide(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TacticalAxeHidePrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TacticalAxeShow(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TacticalAxeShowPrefix(AnimationEventReceiver self);

            /// <summary>
            /// TreeAttackEnd is declared before TreeAttackStart only because the declarations are
            /// in name order. As with the other start/end pairs, nothing here enforces an order of
            /// invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TreeAttackEnd(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TreeAttackEndPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TreeAttackStart(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TreeAttackStartPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerLightningStrike(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerLightningStrikePrefix(AnimationEventReceiver self);

            /// <summary>
            /// Names beginning with a lowercase letter, such as goToCombo, keep that casing after
            /// the hook_ prefix. Renaming the event changes the delegate type name, and every
            /// handler that references it must change too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_goToCombo(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_goToComboPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_goToReset(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_goToResetPrefix(AnimationEventReceiver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_goToStickCombo(AnimationEventReceiver self);

            /// <summary>
            /// This Prefix form has the same shape as the others, taking only self and returning
            /// bool. It is the bool partner of hook_goToStickCombo just above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_goToStickComboPrefix(AnimationEventReceiver self);
        }
    }
}
