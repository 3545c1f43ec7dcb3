/*
 * Exposes methods of animEventsManager as static C# events that other code can subscribe to, so a
 * subscriber's delegate runs before or after the game method without editing it. Each event has no
 * backing field. Its add accessor looks up the target method with Harmony's AccessTools.Method and
 * passes it, with the subscriber's delegate, to HookManager.AddPrefix or HookManager.AddPostfix.
 * Its remove accessor passes the same lookup and delegate to HookManager.Remove. Events are paired
 * per method: the plain name registers a postfix and the name ending in "Prefix" registers a
 * prefix, so one method can carry both at once.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

public partial class animEventsManager : EntityEventListener
{
    public static partial class Hooks
    {
  
        /// <summary>
        /// Unlike the other events, this one finds its target by the literal string "staminaDrain"
        /// instead of nameof, so the compiler does not check the name. If animEventsManager's
        /// method is renamed, this lookup goes stale with no build error, and only runtime
        /// registration shows it. Only a prefix accessor exists for this method here, so code that
        /// must run after staminaDrain cannot subscribe through this class.
        /// </summary>
        public static event hook_staminaDrainPrefix staminaDrainPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "staminaDrain"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "staminaDrain"), value);
        }
        /// <summary>
        /// Each `+=` on an event such as this one calls HookManager straight away with the resolved
        /// MethodInfo. Subscribing therefore has a side effect at that moment and is not a deferred
        /// list that something later invokes. The event is never raised from this class; the
        /// delegate runs only through the patch that HookManager sets up.
        /// </summary>
        public static event hook_lightFire lightFire
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lightFire)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lightFire)), value);
        }
        /// <summary>
        /// This is the prefix twin of lightFire and targets the same MethodInfo. A subscriber to
        /// both runs its prefix before the original lightFire body and its postfix after it, which
        /// follows Harmony's normal prefix/postfix order.
        /// </summary>
        public static event hook_lightFirePrefix lightFirePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lightFire)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lightFire)), value);
        }
        /// <summary>
        /// AccessTools.Method runs again in every add and remove accessor, so the lookup is
        /// repeated per subscription rather than cached. Removal depends on it resolving to the
        /// same method that was used when adding.
        /// </summary>
        public static event hook_ResetLegTurns ResetLegTurns
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ResetLegTurns)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ResetLegTurns)), value);
        }
        /// <summary>
        /// The remove accessor does not say whether a prefix or a postfix is being removed. It
        /// hands only the method and the delegate to HookManager.Remove, so removal rests on that
        /// pair alone. Keep the delegate instance you subscribed with and pass that same instance
        /// to `-=`. A second lambda written elsewhere is a separate delegate and may not match.
        /// </summary>
        public static event hook_ResetLegTurnsPrefix ResetLegTurnsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ResetLegTurns)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ResetLegTurns)), value);
        }
        /// <summary>
        /// nameof(animEventsManager.ThrowSpear) is checked at compile time, so renaming the game
        /// method breaks the build here instead of failing quietly at runtime. This differs from
        /// the string lookup used for staminaDrain.
        /// </summary>
        public static event hook_ThrowSpear ThrowSpear
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ThrowSpear)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ThrowSpear)), value);
        }
        public static event hook_ThrowSpearPrefix ThrowSpearPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ThrowSpear)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ThrowSpear)), value);
        }
        /// <summary>
        /// The next four events (smoothLockCam and the two smooth spine methods, each with a prefix
        /// twin) all patch members of the same animEventsManager type. Subscribers that change
        /// shared camera or spine state from both a prefix and a postfix see that state before and
        /// after the original runs.
        /// </summary>
        public static event hook_smoothLockCam smoothLockCam
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothLockCam)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothLockCam)), value);
        }
        public static event hook_smoothLockCamPrefix smoothLockCamPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothLockCam)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothLockCam)), value);
        }
        /// <summary>
        /// smoothDisableSpine and smoothEnableSpine are patched separately. A handler that tracks
        /// whether the spine is on needs to subscribe to both to stay consistent.
        /// </summary>
        public static event hook_smoothDisableSpine smoothDisableSpine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothDisableSpine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothDisableSpine)), value);
        }
        public static event hook_smoothDisableSpinePrefix smoothDisableSpinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothDisableSpine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothDisableSpine)), value);
        }
        /// <summary>
        /// As with every event in Hooks, unsubscribing goes through HookManager.Remove. It does not
        /// clear any local state because these accessors keep none.
        /// </summary>
        public static event hook_smoothEnableSpine smoothEnableSpine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothEnableSpine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothEnableSpine)), value);
        }
        public static event hook_smoothEnableSpinePrefix smoothEnableSpinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothEnableSpine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.smoothEnableSpine)), value);
        }
        /// <summary>
        /// drawBowBlend gets the same pair of accessors as the other methods. Only the delegate
        /// type and the target name differ from one pair to the next.
        /// </summary>
        public static event hook_drawBowBlend drawBowBlend
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.drawBowBlend)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.drawBowBlend)), value);
        }
        public static event hook_drawBowBlendPrefix drawBowBlendPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.drawBowBlend)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.drawBowBlend)), value);
        }
        /// <summary>
        /// lockRotation and unlockRotation are separate targets. A subscriber that pairs behaviour
        /// across the two should not assume either one is always called, since this class only
        /// attaches to them.
        /// </summary>
        public static event hook_lockRotation lockRotation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lockRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lockRotation)), value);
        }
        public static event hook_lockRotationPrefix lockRotationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lockRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.lockRotation)), value);
        }
        /// <summary>
        /// The delegate type hook_unlockRotation determines what signature a handler must have. The
        /// accessor passes `value` to HookManager unchanged.
        /// </summary>
        public static event hook_unlockRotation unlockRotation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.unlockRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.unlockRotation)), value);
        }
        public static event hook_unlockRotationPrefix unlockRotationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.unlockRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.unlockRotation)), value);
        }
        /// <summary>
        /// The axe events (axeStuckInGround and axeHitTree) follow the same scheme. The prefix
        /// variant is registered with AddPrefix and the plain variant with AddPostfix.
        /// </summary>
        public static event hook_axeStuckInGround axeStuckInGround
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeStuckInGround)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeStuckInGround)), value);
        }
        public static event hook_axeStuckInGroundPrefix axeStuckInGroundPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeStuckInGround)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeStuckInGround)), value);
        }
        public static event hook_axeHitTree axeHitTree
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeHitTree)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeHitTree)), value);
        }
        public static event hook_axeHitTreePrefix axeHitTreePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeHitTree)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.axeHitTree)), value);
        }
        /// <summary>
        /// fixRotation is patched independently of lockRotation and unlockRotation. Subscribing
        /// here has no effect on those methods' patches.
        /// </summary>
        public static event hook_fixRotation fixRotation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.fixRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.fixRotation)), value);
        }
        public static event hook_fixRotationPrefix fixRotationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.fixRotation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.fixRotation)), value);
        }
        /// <summary>
        /// The check-arms group (startCheckArms, setCheckArms, resetCheckArms) spreads over three
        /// separate targets. Each has its own postfix and prefix events, so a handler for one
        /// method is not called for the others.
        /// </summary>
        public static event hook_startCheckArms startCheckArms
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.startCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.startCheckArms)), value);
        }
        public static event hook_startCheckArmsPrefix startCheckArmsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.startCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.startCheckArms)), value);
        }
        /// <summary>
        /// disableBlockCam registers through the same HookManager calls as the camera events above.
        /// Only the resolved method differs.
        /// </summary>
        public static event hook_disableBlockCam disableBlockCam
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableBlockCam)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableBlockCam)), value);
        }
        public static event hook_disableBlockCamPrefix disableBlockCamPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableBlockCam)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableBlockCam)), value);
        }
        /// <summary>
        /// Subscribing to disableCutSceneBool and disableCutSceneBoolPrefix with the same delegate
        /// registers it twice on one method, once as a prefix and once as a postfix. Each `-=` then
        /// reaches HookManager.Remove with that same method and delegate.
        /// </summary>
        public static event hook_disableCutSceneBool disableCutSceneBool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableCutSceneBool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableCutSceneBool)), value);
        }
        public static event hook_disableCutSceneBoolPrefix disableCutSceneBoolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableCutSceneBool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableCutSceneBool)), value);
        }
        /// <summary>
        /// setCheckArms is the second of the three check-arms targets. Its accessors mirror the
        /// startCheckArms pair.
        /// </summary>
        public static event hook_setCheckArms setCheckArms
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.setCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.setCheckArms)), value);
        }
        public static event hook_setCheckArmsPrefix setCheckArmsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.setCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.setCheckArms)), value);
        }
        /// <summary>
        /// resetCheckArms closes the check-arms group. Code that keeps state across set and reset
        /// should subscribe to both pairs.
        /// </summary>
        public static event hook_resetCheckArms resetCheckArms
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.resetCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.resetCheckArms)), value);
        }
        public static event hook_resetCheckArmsPrefix resetCheckArmsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.resetCheckArms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.resetCheckArms)), value);
        }
        /// <summary>
        /// enableAmmoBallHeld and disableAmmoBallHeld are two separate targets, in the same way as
        /// the spine pair.
        /// </summary>
        public static event hook_enableAmmoBallHeld enableAmmoBallHeld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableAmmoBallHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableAmmoBallHeld)), value);
        }
        public static event hook_enableAmmoBallHeldPrefix enableAmmoBallHeldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableAmmoBallHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableAmmoBallHeld)), value);
        }
        public static event hook_disableAmmoBallHeld disableAmmoBallHeld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableAmmoBallHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableAmmoBallHeld)), value);
        }
        public static event hook_disableAmmoBallHeldPrefix disableAmmoBallHeldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableAmmoBallHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableAmmoBallHeld)), value);
        }
        /// <summary>
        /// leftArmSplash and rightArmSplash are patched separately, so a handler meant for both
        /// arms needs to subscribe to both events.
        /// </summary>
        public static event hook_leftArmSplash leftArmSplash
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.leftArmSplash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.leftArmSplash)), value);
        }
        public static event hook_leftArmSplashPrefix leftArmSplashPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.leftArmSplash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.leftArmSplash)), value);
        }
        public static event hook_rightArmSplash rightArmSplash
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.rightArmSplash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.rightArmSplash)), value);
        }
        public static event hook_rightArmSplashPrefix rightArmSplashPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.rightArmSplash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.rightArmSplash)), value);
        }
        /// <summary>
        /// PlayFootstep and PlayFootstepSnow are distinct methods. A subscriber to PlayFootstep is
        /// not called when PlayFootstepSnow runs unless it subscribes to that event as well.
        /// </summary>
        public static event hook_PlayFootstep PlayFootstep
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstep)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstep)), value);
        }
        public static event hook_PlayFootstepPrefix PlayFootstepPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstep)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstep)), value);
        }
        /// <summary>
        /// The snow footstep pair resolves its target through nameof like the others, so renaming
        /// the game method shows up as a compile error here.
        /// </summary>
        public static event hook_PlayFootstepSnow PlayFootstepSnow
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstepSnow)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstepSnow)), value);
        }
        public static event hook_PlayFootstepSnowPrefix PlayFootstepSnowPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstepSnow)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayFootstepSnow)), value);
        }
        /// <summary>
        /// StepLeft ends this part of the static partial Hooks class. Other parts of the partial
        /// class can declare further events that follow this same add/remove pattern.
        /// </summary>
        public static event hook_StepLeft StepLeft
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.StepLeft)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.StepLeft)), value);
        }
        /// <summary>
        /// This is the last prefix registration here. Like every prefix event in Hooks, it uses
        /// HookManager.AddPrefix on the method that its postfix twin also targets.
        /// </summary>
        public static event hook_StepLeftPrefix StepLeftPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.StepLeft)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.StepLeft)), value);
        }
    }
}
