/*
 * Exposes Harmony patch points on FirstPersonCharacter as static C# events, so mod code can attach
 * handlers with += and detach them with -=. Each event has custom add and remove accessors and no
 * backing field. The add accessor resolves the target method by its string name through
 * AccessTools.Method and hands it, with the handler, to RedLoader.Utils.HookManager as either a
 * prefix or a postfix. The remove accessor passes the same lookup and handler to
 * HookManager.Remove. Events ending in Prefix attach before-the-method handlers, and the others
 * attach after-the-method handlers on the same method.
 */
using HarmonyLib;
using Il2CppSystem.Reflection;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Only the prefix form is declared for DetermineVelocityChange, so a handler here is
        /// registered to run before that method, and this class has no event for running after it.
        /// </summary>
        public static event Hooks.hook_DetermineVelocityChangePrefix DetermineVelocityChangePrefix
        {
            // AccessTools.Method looks the method up by name alone, with no parameter types, and
            // searches both public and non-public members. The lookup runs again on every += and
            // is not cached.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DetermineVelocityChange"), value);
            // Remove receives a fresh lookup of the same method together with the delegate given
            // to -=. A new lambda written at the -= site is a different delegate object from the
            // one subscribed, so keep the original handler in a field or variable if it must be
            // detached.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DetermineVelocityChange"), value);
        }

        /// <summary>
        /// Because this is an event, code outside Hooks can only += and -= it. It cannot invoke or
        /// assign it, and there is no delegate field behind it to read.
        /// </summary>
        public static event Hooks.hook_GetMovementInput GetMovementInput
        {
            // AddPostfix places the handler after GetMovementInput in Harmony's sense, so the
            // method's own work is already done when it runs. GetMovementInputPrefix below is the
            // before side of the same method.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetMovementInput"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetMovementInput"), value);
        }

        public static event Hooks.hook_GetMovementInputPrefix GetMovementInputPrefix
        {
            // Both GetMovementInput events may be attached together: each += makes its own
            // HookManager call, one through AddPrefix and one through AddPostfix, against the one
            // method.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetMovementInput"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetMovementInput"), value);
        }

        /// <summary>
        /// The target is a string literal, so the compiler does not catch a renamed or removed
        /// HandleSwimmingSpeed on FirstPersonCharacter. In that case AccessTools.Method returns
        /// null, and that null is what is passed to HookManager.
        /// </summary>
        public static event Hooks.hook_HandleSwimmingSpeed HandleSwimmingSpeed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingSpeed"), value);
        }

        /// <summary>
        /// The remove accessor below has the same form as the postfix event's. Only the delegate
        /// differs: it is typed hook_HandleSwimmingSpeedPrefix instead of hook_HandleSwimmingSpeed.
        /// </summary>
        public static event Hooks.hook_HandleSwimmingSpeedPrefix HandleSwimmingSpeedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingSpeed"), value);
        }

        /// <summary>
        /// Each event has its own delegate type, named hook_ plus the event name. A handler must
        /// match that exact signature for += to compile, even when two events share a target
        /// method.
        /// </summary>
        public static event Hooks.hook_ClampSwimVelocity ClampSwimVelocity
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ClampSwimVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClampSwimVelocity"), value);
        }

        /// <summary>
        /// Prefix events use a separate delegate type from their postfix pair. Where shown, as with
        /// resetJumpInputBlock below, the prefix delegate returns bool while the postfix one
        /// returns void.
        /// </summary>
        public static event Hooks.hook_ClampSwimVelocityPrefix ClampSwimVelocityPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ClampSwimVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClampSwimVelocity"), value);
        }

        /// <summary>
        /// Both the class and its events are static, so one subscription covers every
        /// FirstPersonCharacter whose ClampVelocity runs, not a single instance.
        /// </summary>
        public static event Hooks.hook_ClampVelocity ClampVelocity
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ClampVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClampVelocity"), value);
        }

        /// <summary>
        /// Nothing in this accessor checks for an existing subscription, so a second += with the
        /// same handler makes a second AddPrefix call.
        /// </summary>
        public static event Hooks.hook_ClampVelocityPrefix ClampVelocityPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ClampVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClampVelocity"), value);
        }

        public static event Hooks.hook_ApplyGroundingForce ApplyGroundingForce
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyGroundingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyGroundingForce"), value);
        }

        public static event Hooks.hook_ApplyGroundingForcePrefix ApplyGroundingForcePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyGroundingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyGroundingForce"), value);
        }

        /// <summary>
        /// HandleJumpSpeed and HandleJumpSpeedPrefix resolve the same method independently. A typo
        /// in only one of the two string literals would leave just that event pointed at null.
        /// </summary>
        public static event Hooks.hook_HandleJumpSpeed HandleJumpSpeed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleJumpSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleJumpSpeed"), value);
        }

        public static event Hooks.hook_HandleJumpSpeedPrefix HandleJumpSpeedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleJumpSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleJumpSpeed"), value);
        }

        /// <summary>
        /// The handler's parameters are defined by hook_HandleRunningStaminaAndSpeed, and the
        /// accessor passes value on untouched. Any mapping from the patched method's arguments to
        /// those parameters is left to HookManager.
        /// </summary>
        public static event Hooks.hook_HandleRunningStaminaAndSpeed HandleRunningStaminaAndSpeed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleRunningStaminaAndSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleRunningStaminaAndSpeed"), value);
        }

        public static event Hooks.hook_HandleRunningStaminaAndSpeedPrefix HandleRunningStaminaAndSpeedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleRunningStaminaAndSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleRunningStaminaAndSpeed"), value);
        }

        /// <summary>
        /// Unsubscribing a handler that was never added still calls HookManager.Remove, since this
        /// accessor does no check of its own first.
        /// </summary>
        public static event Hooks.hook_ApplyRunStaminaCost ApplyRunStaminaCost
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyRunStaminaCost"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyRunStaminaCost"), value);
        }

        public static event Hooks.hook_ApplyRunStaminaCostPrefix ApplyRunStaminaCostPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyRunStaminaCost"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyRunStaminaCost"), value);
        }

        /// <summary>
        /// For example, FirstPersonCharacter.Hooks.HandleWalkingSpeedOptions += OnWalk calls
        /// AddPostfix with the HandleWalkingSpeedOptions method and OnWalk. A later -= OnWalk calls
        /// Remove with the same pair.
        /// </summary>
        public static event Hooks.hook_HandleWalkingSpeedOptions HandleWalkingSpeedOptions
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleWalkingSpeedOptions"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleWalkingSpeedOptions"), value);
        }

        public static event Hooks.hook_HandleWalkingSpeedOptionsPrefix HandleWalkingSpeedOptionsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleWalkingSpeedOptions"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleWalkingSpeedOptions"), value);
        }

        /// <summary>
        /// Each swimming method gets its own pair of events. Hooking ApplySwimmingForce does not
        /// hook StabilizeSwimmingForce or HandleSwimmingSpeed, because each add targets only the
        /// one name it looks up.
        /// </summary>
        public static event Hooks.hook_ApplySwimmingForce ApplySwimmingForce
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplySwimmingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplySwimmingForce"), value);
        }

        public static event Hooks.hook_ApplySwimmingForcePrefix ApplySwimmingForcePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplySwimmingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplySwimmingForce"), value);
        }

        public static event Hooks.hook_StabilizeSwimmingForce StabilizeSwimmingForce
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "StabilizeSwimmingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StabilizeSwimmingForce"), value);
        }

        public static event Hooks.hook_StabilizeSwimmingForcePrefix StabilizeSwimmingForcePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "StabilizeSwimmingForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StabilizeSwimmingForce"), value);
        }

        /// <summary>
        /// The name RbAddForce is matched exactly as written against FirstPersonCharacter's
        /// members, including its capitalisation.
        /// </summary>
        public static event Hooks.hook_RbAddForce RbAddForce
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "RbAddForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "RbAddForce"), value);
        }

        public static event Hooks.hook_RbAddForcePrefix RbAddForcePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "RbAddForce"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "RbAddForce"), value);
        }

        /// <summary>
        /// A postfix attaches to calls of ResetVariables and does not cause them. The handler
        /// therefore runs only when that method is invoked by other code.
        /// </summary>
        public static event Hooks.hook_ResetVariables ResetVariables
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetVariables"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetVariables"), value);
        }

        public static event Hooks.hook_ResetVariablesPrefix ResetVariablesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetVariables"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetVariables"), value);
        }

        /// <summary>
        /// The prefix and postfix for DisableAllowJump may be subscribed in either order, because
        /// each += is a separate call that does not depend on the other.
        /// </summary>
        public static event Hooks.hook_DisableAllowJump DisableAllowJump
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableAllowJump"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableAllowJump"), value);
        }

        public static event Hooks.hook_DisableAllowJumpPrefix DisableAllowJumpPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableAllowJump"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableAllowJump"), value);
        }

        public static event Hooks.hook_SetGroundedParams SetGroundedParams
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetGroundedParams"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetGroundedParams"), value);
        }

        public static event Hooks.hook_SetGroundedParamsPrefix SetGroundedParamsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetGroundedParams"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetGroundedParams"), value);
        }

        /// <summary>
        /// The target name starts with a lowercase r, and AccessTools.Method matches names
        /// case-sensitively. The string must therefore stay resetJumpInputBlock, not
        /// ResetJumpInputBlock.
        /// </summary>
        public static event Hooks.hook_resetJumpInputBlock resetJumpInputBlock
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "resetJumpInputBlock"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetJumpInputBlock"), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps this public delegate out of IDE completion lists. It must
        /// stay public because the public event above uses it as its type. The handler receives the
        /// FirstPersonCharacter the call is on as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_resetJumpInputBlock(FirstPersonCharacter self);

        public static event Hooks.hook_resetJumpInputBlockPrefix resetJumpInputBlockPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "resetJumpInputBlock"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetJumpInputBlock"), value);
        }
        /// <summary>
        /// The prefix delegate returns bool, where the postfix one returns void. Under Harmony's
        /// prefix convention, returning false skips the original method and true lets it run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_resetJumpInputBlockPrefix(FirstPersonCharacter self);

        public static event Hooks.hook_StickToGroundHelper StickToGroundHelper
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "StickToGroundHelper"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StickToGroundHelper"), value);
        }

        public static event Hooks.hook_StickToGroundHelperPrefix StickToGroundHelperPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "StickToGroundHelper"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StickToGroundHelper"), value);
        }

        public static event Hooks.hook_ResetRotations ResetRotations
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetRotations"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetRotations"), value);
        }

        public static event Hooks.hook_ResetRotationsPrefix ResetRotationsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetRotations"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetRotations"), value);
        }

        /// <summary>
        /// CalculateJumpVerticalSpeed and CalculateWaterJumpVerticalSpeed are separate names and
        /// separate lookups. Hooking one leaves calls to the other without a handler from this
        /// event.
        /// </summary>
        public static event Hooks.hook_CalculateJumpVerticalSpeed CalculateJumpVerticalSpeed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateJumpVerticalSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateJumpVerticalSpeed"), value);
        }

        public static event Hooks.hook_CalculateJumpVerticalSpeedPrefix CalculateJumpVerticalSpeedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateJumpVerticalSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateJumpVerticalSpeed"), value);
        }

        public static event Hooks.hook_CalculateWaterJumpVerticalSpeed CalculateWaterJumpVerticalSpeed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterJumpVerticalSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterJumpVerticalSpeed"), value);
        }

        public static event Hooks.hook_CalculateWaterJumpVerticalSpeedPrefix CalculateWaterJumpVerticalSpeedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterJumpVerticalSpeed"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterJumpVerticalSpeed"), value);
        }

        /// <summary>
        /// ScaleCapsuleForCrouching and ResetCapsule below each have their own event pair.
        /// Subscribing to either side of one of them attaches nothing to the other.
        /// </summary>
        public static event Hooks.hook_ScaleCapsuleForCrouching ScaleCapsuleForCrouching
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ScaleCapsuleForCrouching"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ScaleCapsuleForCrouching"), value);
        }

        public static event Hooks.hook_ScaleCapsuleForCrouchingPrefix ScaleCapsuleForCrouchingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ScaleCapsuleForCrouching"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ScaleCapsuleForCrouching"), value);
        }

        public static event Hooks.hook_ResetCapsule ResetCapsule
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetCapsule"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetCapsule"), value);
        }

        /// <summary>
        /// Like every event here, ResetCapsulePrefix keeps no list of subscribers in this class.
        /// The set of attached handlers exists only in whatever HookManager records from the
        /// AddPrefix, AddPostfix and Remove calls.
        /// </summary>
        public static event Hooks.hook_ResetCapsulePrefix ResetCapsulePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetCapsule"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetCapsule"), value);
        }
    }
}
