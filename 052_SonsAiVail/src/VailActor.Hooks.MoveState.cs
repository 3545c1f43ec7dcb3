/*
 * Exposes C# events, nested inside VailActor.Hooks, that attach handlers to methods of
 * VailActor.MoveState through Harmony patches, so other code can run before or after those methods
 * without changing them. Most target methods get two events: one with the plain name that
 * registers the handler as a postfix, and one ending in Prefix that registers it as a prefix.
 * Adding a handler with += looks up the target by reflection with AccessTools.Method and passes
 * the method and handler to HookManager. Removing it with -= looks up the same method again and
 * passes it to HookManager.Remove. No state is kept in this class; all bookkeeping belongs to
 * HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

public partial class VailActor : UnityEngine.MonoBehaviour { public static partial class Hooks { public static partial class MoveStateHooks {
    /// <summary>
    /// Only a prefix event is declared for UpdateSnapToDirection, so nothing here lets a handler
    /// run after that method. The target is named by a string, not nameof, so the compiler does not
    /// check it and a wrong name shows up only at runtime when a handler is added.
    /// </summary>
    public static event hook_UpdateSnapToDirectionPrefix UpdateSnapToDirectionPrefix
    {
        // AccessTools.Method gets a name and no parameter types, so it matches by name alone and
        // also searches non-public members. If nothing matches it returns null, and that null is
        // passed on to HookManager as it is.
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "UpdateSnapToDirection"), value); }
        // Removal repeats the lookup instead of reusing the one from add, so this name must stay
        // identical to the one above. Otherwise the handler would be detached from a different
        // method than the one it was attached to.
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "UpdateSnapToDirection"), value); }
    }
    /// <summary>
    /// Postfix form: handlers added here run after MoveState.Initialize returns, and those on
    /// InitializePrefix run before it.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        // nameof needs Initialize to be accessible from here and binds the lookup to it at compile
        // time, so renaming the member breaks the build rather than silently breaking the hook.
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Initialize)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Initialize)), value); }
    }
    /// <summary>
    /// Prefix form for the same Initialize method. It can be subscribed alongside the postfix event
    /// to wrap the call from both sides.
    /// </summary>
    public static event hook_InitializePrefix InitializePrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Initialize)), value); }
        // This call is the same as the postfix remover above except for the handler passed.
        // Removal therefore depends on -= receiving the same delegate that += received.
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Initialize)), value); }
    }
    /// <summary>
    /// SetOnGround is named by a string, like every other event whose target is not reached through
    /// nameof.
    /// </summary>
    public static event hook_SetOnGround SetOnGround
    {
        // Each += repeats the lookup and calls AddPostfix again, so subscribing one handler twice
        // makes two registration calls from this code's side.
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "SetOnGround"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetOnGround"), value); }
    }
    /// <summary>
    /// Prefix counterpart of SetOnGround; its handlers run before the method body.
    /// </summary>
    public static event hook_SetOnGroundPrefix SetOnGroundPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "SetOnGround"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetOnGround"), value); }
    }
    /// <summary>
    /// ClearFalling is reached through nameof, so its lookup is checked at compile time.
    /// </summary>
    public static event hook_ClearFalling ClearFalling
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearFalling)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearFalling)), value); }
    }
    /// <summary>
    /// Runs before ClearFalling, while the postfix above runs after it.
    /// </summary>
    public static event hook_ClearFallingPrefix ClearFallingPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearFalling)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearFalling)), value); }
    }
    /// <summary>
    /// Postfix for ClearVelocity.
    /// </summary>
    public static event hook_ClearVelocity ClearVelocity
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearVelocity)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearVelocity)), value); }
    }
    /// <summary>
    /// Prefix for ClearVelocity, registered on the same resolved method as the postfix.
    /// </summary>
    public static event hook_ClearVelocityPrefix ClearVelocityPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearVelocity)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClearVelocity)), value); }
    }
    /// <summary>
    /// AddFallingVelocity is looked up by a string name, so a typo here only surfaces when someone
    /// subscribes.
    /// </summary>
    public static event hook_AddFallingVelocity AddFallingVelocity
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "AddFallingVelocity"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AddFallingVelocity"), value); }
    }
    /// <summary>
    /// Prefix for AddFallingVelocity.
    /// </summary>
    public static event hook_AddFallingVelocityPrefix AddFallingVelocityPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "AddFallingVelocity"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AddFallingVelocity"), value); }
    }
    /// <summary>
    /// Postfix for UpdateFalling, named by a string.
    /// </summary>
    public static event hook_UpdateFalling UpdateFalling
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "UpdateFalling"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "UpdateFalling"), value); }
    }
    /// <summary>
    /// Prefix for UpdateFalling.
    /// </summary>
    public static event hook_UpdateFallingPrefix UpdateFallingPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "UpdateFalling"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "UpdateFalling"), value); }
    }
    /// <summary>
    /// CheckDrown uses nameof; its postfix runs once the method has returned.
    /// </summary>
    public static event hook_CheckDrown CheckDrown
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.CheckDrown)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.CheckDrown)), value); }
    }
    /// <summary>
    /// Prefix for CheckDrown.
    /// </summary>
    public static event hook_CheckDrownPrefix CheckDrownPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.CheckDrown)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.CheckDrown)), value); }
    }
    /// <summary>
    /// Postfix for UpdateWaterDepth.
    /// </summary>
    public static event hook_UpdateWaterDepth UpdateWaterDepth
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateWaterDepth)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateWaterDepth)), value); }
    }
    /// <summary>
    /// Prefix for UpdateWaterDepth.
    /// </summary>
    public static event hook_UpdateWaterDepthPrefix UpdateWaterDepthPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateWaterDepth)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateWaterDepth)), value); }
    }
    /// <summary>
    /// Postfix for UpdateMoveMode, reached through nameof.
    /// </summary>
    public static event hook_UpdateMoveMode UpdateMoveMode
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateMoveMode)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateMoveMode)), value); }
    }
    /// <summary>
    /// Prefix for UpdateMoveMode.
    /// </summary>
    public static event hook_UpdateMoveModePrefix UpdateMoveModePrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateMoveMode)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.UpdateMoveMode)), value); }
    }
    /// <summary>
    /// StepUp is named by a string and found by name only, as in every other string lookup here.
    /// </summary>
    public static event hook_StepUp StepUp
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "StepUp"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "StepUp"), value); }
    }
    /// <summary>
    /// Prefix for StepUp.
    /// </summary>
    public static event hook_StepUpPrefix StepUpPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "StepUp"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "StepUp"), value); }
    }
    /// <summary>
    /// Postfix for DistanceToGround; its handlers run after the method finishes.
    /// </summary>
    public static event hook_DistanceToGround DistanceToGround
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "DistanceToGround"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "DistanceToGround"), value); }
    }
    /// <summary>
    /// Prefix for DistanceToGround.
    /// </summary>
    public static event hook_DistanceToGroundPrefix DistanceToGroundPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "DistanceToGround"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "DistanceToGround"), value); }
    }
    /// <summary>
    /// ClampPitch is a separate string-named target, distinct from ClampPitchAndRoll further down,
    /// and each has its own pair of events.
    /// </summary>
    public static event hook_ClampPitch ClampPitch
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "ClampPitch"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "ClampPitch"), value); }
    }
    /// <summary>
    /// Prefix for ClampPitch.
    /// </summary>
    public static event hook_ClampPitchPrefix ClampPitchPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "ClampPitch"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "ClampPitch"), value); }
    }
    /// <summary>
    /// Postfix for ClampToBounds, checked at compile time through nameof.
    /// </summary>
    public static event hook_ClampToBounds ClampToBounds
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampToBounds)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampToBounds)), value); }
    }
    /// <summary>
    /// Prefix for ClampToBounds.
    /// </summary>
    public static event hook_ClampToBoundsPrefix ClampToBoundsPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampToBounds)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampToBounds)), value); }
    }
    /// <summary>
    /// Yaw is reached through nameof, while AddYaw below is named by a string; the two are hooked
    /// independently.
    /// </summary>
    public static event hook_Yaw Yaw
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Yaw)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Yaw)), value); }
    }
    /// <summary>
    /// Prefix for Yaw.
    /// </summary>
    public static event hook_YawPrefix YawPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Yaw)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.Yaw)), value); }
    }
    /// <summary>
    /// Postfix for AddYaw.
    /// </summary>
    public static event hook_AddYaw AddYaw
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "AddYaw"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AddYaw"), value); }
    }
    /// <summary>
    /// Prefix for AddYaw.
    /// </summary>
    public static event hook_AddYawPrefix AddYawPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "AddYaw"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AddYaw"), value); }
    }
    /// <summary>
    /// Postfix for RotateTowards.
    /// </summary>
    public static event hook_RotateTowards RotateTowards
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "RotateTowards"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "RotateTowards"), value); }
    }
    /// <summary>
    /// Prefix for RotateTowards.
    /// </summary>
    public static event hook_RotateTowardsPrefix RotateTowardsPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "RotateTowards"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "RotateTowards"), value); }
    }
    /// <summary>
    /// Postfix for TickRotation, named by a string.
    /// </summary>
    public static event hook_TickRotation TickRotation
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "TickRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "TickRotation"), value); }
    }
    /// <summary>
    /// Prefix for TickRotation.
    /// </summary>
    public static event hook_TickRotationPrefix TickRotationPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "TickRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "TickRotation"), value); }
    }
    /// <summary>
    /// SetRotation is hooked separately from SetPositionAndRotation, so a handler on one is not
    /// invoked by the other.
    /// </summary>
    public static event hook_SetRotation SetRotation
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "SetRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetRotation"), value); }
    }
    /// <summary>
    /// Prefix for SetRotation.
    /// </summary>
    public static event hook_SetRotationPrefix SetRotationPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "SetRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetRotation"), value); }
    }
    /// <summary>
    /// Postfix for ClampRotationAxes, reached through nameof.
    /// </summary>
    public static event hook_ClampRotationAxes ClampRotationAxes
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampRotationAxes)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampRotationAxes)), value); }
    }
    /// <summary>
    /// Prefix for ClampRotationAxes.
    /// </summary>
    public static event hook_ClampRotationAxesPrefix ClampRotationAxesPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampRotationAxes)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampRotationAxes)), value); }
    }
    /// <summary>
    /// Postfix for ClampPitchAndRoll.
    /// </summary>
    public static event hook_ClampPitchAndRoll ClampPitchAndRoll
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampPitchAndRoll)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampPitchAndRoll)), value); }
    }
    /// <summary>
    /// Prefix for ClampPitchAndRoll.
    /// </summary>
    public static event hook_ClampPitchAndRollPrefix ClampPitchAndRollPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampPitchAndRoll)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), nameof(VailActor.MoveState.ClampPitchAndRoll)), value); }
    }
    /// <summary>
    /// Postfix for SetPosition, named by a string.
    /// </summary>
    public static event hook_SetPosition SetPosition
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "SetPosition"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetPosition"), value); }
    }
    /// <summary>
    /// Prefix for SetPosition.
    /// </summary>
    public static event hook_SetPositionPrefix SetPositionPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "SetPosition"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetPosition"), value); }
    }
    /// <summary>
    /// Postfix for SetPositionAndRotation.
    /// </summary>
    public static event hook_SetPositionAndRotation SetPositionAndRotation
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "SetPositionAndRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetPositionAndRotation"), value); }
    }
    /// <summary>
    /// Prefix for SetPositionAndRotation.
    /// </summary>
    public static event hook_SetPositionAndRotationPrefix SetPositionAndRotationPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "SetPositionAndRotation"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "SetPositionAndRotation"), value); }
    }
    /// <summary>
    /// Postfix for AdjustPosition, named by a string.
    /// </summary>
    public static event hook_AdjustPosition AdjustPosition
    {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.MoveState), "AdjustPosition"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AdjustPosition"), value); }
    }
    /// <summary>
    /// Prefix for AdjustPosition, the last target hooked in this class.
    /// </summary>
    public static event hook_AdjustPositionPrefix AdjustPositionPrefix
    {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.MoveState), "AdjustPosition"), value); }
        // Removes the AdjustPosition prefix through the same Remove call its postfix uses, so only
        // the handler tells the two apart.
        remove { HookManager.Remove(AccessTools.Method(typeof(VailActor.MoveState), "AdjustPosition"), value); }
    }
}}}
