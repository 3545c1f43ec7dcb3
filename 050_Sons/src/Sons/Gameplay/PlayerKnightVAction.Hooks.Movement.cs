/*
 * Exposes static C# events that attach handlers to methods of PlayerKnightVAction as Harmony
 * patches, through RedLoader's HookManager. Each event's add accessor finds the target method by
 * its name string with AccessTools.Method, then registers the handler as a prefix (events ending
 * in Prefix) or as a postfix (the others). The remove accessor finds the same method again and
 * hands the handler to HookManager.Remove. Every target except SetCameraShakeFactor has one event
 * of each kind, so a handler can observe a call before it runs, after it runs, or both.
 */
using UnityEngine;

namespace Sons.Gameplay
{
public partial class PlayerKnightVAction : MonoBehaviour
{
	public static partial class Hooks
    {
        /// <summary>
        /// SetCameraShakeFactor is the one target here with only a prefix event, so a handler on it
        /// runs before the method body. There is no event for running after it.
        /// </summary>
        public static event hook_SetCameraShakeFactorPrefix SetCameraShakeFactorPrefix
        {
            // `value` is the handler the caller passes with +=. The target is found from the
            // string "SetCameraShakeFactor" on every subscription, so the compiler does not check
            // a misspelled or renamed method.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "SetCameraShakeFactor"), value);
            // Unsubscribing with -= finds the method again by the same string and gives
            // HookManager the handler. Pass the same handler that was subscribed.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "SetCameraShakeFactor"), value);
        }

        /// <summary>
        /// Postfix on ClearCameraShake: the handler runs after the method body. The patch belongs
        /// to the method, not to an object, so it fires for every PlayerKnightVAction that calls
        /// ClearCameraShake.
        /// </summary>
        public static event hook_ClearCameraShake ClearCameraShake
        {
            // The method name is written as a string. Inside Hooks, the bare name ClearCameraShake
            // means this event, not the method on PlayerKnightVAction.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "ClearCameraShake"), value);
            // This call matches the one in ClearCameraShakePrefix's remove exactly. Remove
            // receives no prefix or postfix flag, so only the handler tells the two registrations
            // apart.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "ClearCameraShake"), value);
        }

        /// <summary>
        /// Prefix counterpart of ClearCameraShake. Its handlers run before the method body, where
        /// they can look at the shake state before it is cleared.
        /// </summary>
        public static event hook_ClearCameraShakePrefix ClearCameraShakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "ClearCameraShake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "ClearCameraShake"), value);
        }

        /// <summary>
        /// Postfix on GetLastShakeFactor. Its handlers run once the method has finished and
        /// produced its value.
        /// </summary>
        public static event hook_GetLastShakeFactor GetLastShakeFactor
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "GetLastShakeFactor"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "GetLastShakeFactor"), value);
        }

        /// <summary>
        /// Prefix on GetLastShakeFactor. Every lookup and registration here happens only when a
        /// handler is added, not each time the patched method is called.
        /// </summary>
        public static event hook_GetLastShakeFactorPrefix GetLastShakeFactorPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "GetLastShakeFactor"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "GetLastShakeFactor"), value);
        }

        /// <summary>
        /// Postfix on CheckWipeout. Both wipeout events below, CollisionVelocityChangedWipeout and
        /// FallVelocityChangedWipeout, name separate methods with their own hooks. To watch every
        /// path into a wipeout, subscribe to each one.
        /// </summary>
        public static event hook_CheckWipeout CheckWipeout
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckWipeout"), value);
        }

        /// <summary>
        /// Prefix on CheckWipeout, for handlers that must act before that method's body runs.
        /// </summary>
        public static event hook_CheckWipeoutPrefix CheckWipeoutPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckWipeout"), value);
        }

        /// <summary>
        /// Postfix on CollisionVelocityChangedWipeout. AccessTools.Method is given only the name,
        /// with no parameter types, so the lookup depends on that name alone.
        /// </summary>
        public static event hook_CollisionVelocityChangedWipeout CollisionVelocityChangedWipeout
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CollisionVelocityChangedWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CollisionVelocityChangedWipeout"), value);
        }

        /// <summary>
        /// Prefix on CollisionVelocityChangedWipeout. Apart from the kind of hook, it resolves the
        /// same method in the same way as the postfix event above.
        /// </summary>
        public static event hook_CollisionVelocityChangedWipeoutPrefix CollisionVelocityChangedWipeoutPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CollisionVelocityChangedWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CollisionVelocityChangedWipeout"), value);
        }

        /// <summary>
        /// Postfix on FallVelocityChangedWipeout, the fall-velocity counterpart of the collision
        /// wipeout hook.
        /// </summary>
        public static event hook_FallVelocityChangedWipeout FallVelocityChangedWipeout
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FallVelocityChangedWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FallVelocityChangedWipeout"), value);
        }

        /// <summary>
        /// Prefix on FallVelocityChangedWipeout.
        /// </summary>
        public static event hook_FallVelocityChangedWipeoutPrefix FallVelocityChangedWipeoutPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FallVelocityChangedWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FallVelocityChangedWipeout"), value);
        }

        /// <summary>
        /// Postfix on TriggerWipeout. Hooking this method, rather than the check methods above,
        /// lets a handler react to the method that is named for starting a wipeout.
        /// </summary>
        public static event hook_TriggerWipeout TriggerWipeout
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "TriggerWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "TriggerWipeout"), value);
        }

        /// <summary>
        /// Prefix on TriggerWipeout. Its handlers run before the method body on each call.
        /// </summary>
        public static event hook_TriggerWipeoutPrefix TriggerWipeoutPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "TriggerWipeout"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "TriggerWipeout"), value);
        }

        /// <summary>
        /// Postfix on DebugVelocity. The handler can only fire if the game actually calls
        /// DebugVelocity at runtime.
        /// </summary>
        public static event hook_DebugVelocity DebugVelocity
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "DebugVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "DebugVelocity"), value);
        }

        /// <summary>
        /// Prefix on DebugVelocity.
        /// </summary>
        public static event hook_DebugVelocityPrefix DebugVelocityPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "DebugVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "DebugVelocity"), value);
        }

        /// <summary>
        /// Postfix on CheckDismount. Its handlers run after the method body on every instance that
        /// calls it.
        /// </summary>
        public static event hook_CheckDismount CheckDismount
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckDismount"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckDismount"), value);
        }

        /// <summary>
        /// Prefix on CheckDismount.
        /// </summary>
        public static event hook_CheckDismountPrefix CheckDismountPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckDismount"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CheckDismount"), value);
        }

        /// <summary>
        /// Postfix on LateUpdate. As a MonoBehaviour, PlayerKnightVAction has LateUpdate called by
        /// Unity every frame while the component is enabled, so these handlers run once per frame
        /// per instance. Keep them cheap.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // The string names PlayerKnightVAction's LateUpdate. The event is also called
            // LateUpdate, but it lives in Hooks, so the two names do not clash.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "LateUpdate"), value);
        }

        /// <summary>
        /// Prefix on LateUpdate. It runs every frame as well, before the component's own late-frame
        /// work.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "LateUpdate"), value);
        }

        /// <summary>
        /// Postfix on UpdateImpactEffects.
        /// </summary>
        public static event hook_UpdateImpactEffects UpdateImpactEffects
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateImpactEffects"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateImpactEffects"), value);
        }

        /// <summary>
        /// Prefix on UpdateImpactEffects.
        /// </summary>
        public static event hook_UpdateImpactEffectsPrefix UpdateImpactEffectsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateImpactEffects"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateImpactEffects"), value);
        }

        /// <summary>
        /// Postfix on UpdateBackup.
        /// </summary>
        public static event hook_UpdateBackup UpdateBackup
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBackup"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBackup"), value);
        }

        /// <summary>
        /// Prefix on UpdateBackup.
        /// </summary>
        public static event hook_UpdateBackupPrefix UpdateBackupPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBackup"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBackup"), value);
        }

        /// <summary>
        /// Postfix on IsStoppedOrBreaking. The spelling "Breaking" must stay as written, because
        /// the lookup matches the method name character for character.
        /// </summary>
        public static event hook_IsStoppedOrBreaking IsStoppedOrBreaking
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsStoppedOrBreaking"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsStoppedOrBreaking"), value);
        }

        /// <summary>
        /// Prefix on IsStoppedOrBreaking.
        /// </summary>
        public static event hook_IsStoppedOrBreakingPrefix IsStoppedOrBreakingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsStoppedOrBreaking"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsStoppedOrBreaking"), value);
        }

        /// <summary>
        /// Postfix on IsReversing.
        /// </summary>
        public static event hook_IsReversing IsReversing
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsReversing"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsReversing"), value);
        }

        /// <summary>
        /// Prefix on IsReversing.
        /// </summary>
        public static event hook_IsReversingPrefix IsReversingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsReversing"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "IsReversing"), value);
        }

        /// <summary>
        /// Postfix on UpdateAudio.
        /// </summary>
        public static event hook_UpdateAudio UpdateAudio
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAudio"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAudio"), value);
        }

        /// <summary>
        /// Prefix on UpdateAudio.
        /// </summary>
        public static event hook_UpdateAudioPrefix UpdateAudioPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAudio"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAudio"), value);
        }

        /// <summary>
        /// Postfix on FadeVelocity.
        /// </summary>
        public static event hook_FadeVelocity FadeVelocity
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FadeVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FadeVelocity"), value);
        }

        /// <summary>
        /// Prefix on FadeVelocity.
        /// </summary>
        public static event hook_FadeVelocityPrefix FadeVelocityPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FadeVelocity"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "FadeVelocity"), value);
        }

        /// <summary>
        /// Postfix on UpdateAnimatorParams.
        /// </summary>
        public static event hook_UpdateAnimatorParams UpdateAnimatorParams
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAnimatorParams"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAnimatorParams"), value);
        }

        /// <summary>
        /// Prefix on UpdateAnimatorParams.
        /// </summary>
        public static event hook_UpdateAnimatorParamsPrefix UpdateAnimatorParamsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAnimatorParams"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateAnimatorParams"), value);
        }

        /// <summary>
        /// Postfix on InitializeCamLookRotator. Subscribe before that method is called, because a
        /// handler added later does not see calls that have already happened.
        /// </summary>
        public static event hook_InitializeCamLookRotator InitializeCamLookRotator
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "InitializeCamLookRotator"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "InitializeCamLookRotator"), value);
        }

        /// <summary>
        /// Prefix on InitializeCamLookRotator.
        /// </summary>
        public static event hook_InitializeCamLookRotatorPrefix InitializeCamLookRotatorPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "InitializeCamLookRotator"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "InitializeCamLookRotator"), value);
        }

        /// <summary>
        /// Postfix on CalculateMoveRotation.
        /// </summary>
        public static event hook_CalculateMoveRotation CalculateMoveRotation
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CalculateMoveRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CalculateMoveRotation"), value);
        }

        /// <summary>
        /// Prefix on CalculateMoveRotation.
        /// </summary>
        public static event hook_CalculateMoveRotationPrefix CalculateMoveRotationPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CalculateMoveRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "CalculateMoveRotation"), value);
        }

        /// <summary>
        /// Postfix on UpdateRiding.
        /// </summary>
        public static event hook_UpdateRiding UpdateRiding
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateRiding"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateRiding"), value);
        }

        /// <summary>
        /// Prefix on UpdateRiding.
        /// </summary>
        public static event hook_UpdateRidingPrefix UpdateRidingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateRiding"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateRiding"), value);
        }

        /// <summary>
        /// Postfix on UpdateMoveRotation. Both this method and CalculateMoveRotation above have
        /// their own pair of events, so hooking one does not hook the other.
        /// </summary>
        public static event hook_UpdateMoveRotation UpdateMoveRotation
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateMoveRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateMoveRotation"), value);
        }

        /// <summary>
        /// Prefix on UpdateMoveRotation.
        /// </summary>
        public static event hook_UpdateMoveRotationPrefix UpdateMoveRotationPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateMoveRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateMoveRotation"), value);
        }

        /// <summary>
        /// Postfix on UpdateBushBreaker.
        /// </summary>
        public static event hook_UpdateBushBreaker UpdateBushBreaker
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBushBreaker"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBushBreaker"), value);
        }

        /// <summary>
        /// Prefix on UpdateBushBreaker.
        /// </summary>
        public static event hook_UpdateBushBreakerPrefix UpdateBushBreakerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBushBreaker"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateBushBreaker"), value);
        }

        /// <summary>
        /// Postfix on UpdateNoiseStimuli, the last target in this set.
        /// </summary>
        public static event hook_UpdateNoiseStimuli UpdateNoiseStimuli
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNoiseStimuli"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNoiseStimuli"), value);
        }

        /// <summary>
        /// Prefix on UpdateNoiseStimuli. As with every event here, its remove accessor must receive
        /// the handler that was added.
        /// </summary>
        public static event hook_UpdateNoiseStimuliPrefix UpdateNoiseStimuliPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNoiseStimuli"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNoiseStimuli"), value);
        }
    }
}
}
