/*
 * Exposes static C# events that let other code attach handlers to methods of PlayerLogSledAction,
 * either as a prefix, which runs before the target method, or as a postfix, which runs after it.
 * Each event has custom add and remove accessors and no backing field. The add accessor finds the
 * target method by its string name with Harmony's AccessTools.Method, then passes that method and
 * the handler to HookManager.AddPrefix or HookManager.AddPostfix. The remove accessor passes the
 * same pair to HookManager.Remove. Twenty-one target methods get both a prefix event and a postfix
 * event; OnDisconnectAction gets only a prefix event and UpdateInput only a postfix event.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class PlayerLogSledAction : MonoBehaviour
    {
        // Hooks for PlayerLogSledAction
        public static partial class Hooks
        {
            // ------------------------------- Events ----------------------------------
            /// <summary>Prefix patch for PlayerLogSledAction.OnDisconnectAction</summary>
            public static event hook_OnDisconnectActionPrefix OnDisconnectActionPrefix
            {
                // The string must match the target's method name exactly, because
                // AccessTools.Method looks the method up by name at runtime and also finds
                // non-public methods. A typo or a renamed method is not caught at compile time; it
                // only shows up when someone first subscribes with +=. OnDisconnectAction is one
                // of the two targets here that has only one event, a prefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "OnDisconnectAction"), value);
                // Remove gets no prefix or postfix flag, only the resolved method and the handler.
                // The handler delegate is therefore what identifies the registration, so -= should
                // pass the same delegate that was given to +=.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "OnDisconnectAction"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.TriggerDisconnect</summary>
            public static event hook_TriggerDisconnect TriggerDisconnect
            {
                // Both events for the same method use the same name lookup but call different
                // HookManager entry points: AddPostfix here and AddPrefix in the next event.
                // Swapping the two calls would change whether the handler runs before or after
                // TriggerDisconnect.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnect"), value);
                // The accessor runs the AccessTools.Method lookup again instead of caching the
                // MethodInfo from add. The reflection cost is paid on every += and -=.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnect"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.TriggerDisconnect</summary>
            public static event hook_TriggerDisconnectPrefix TriggerDisconnectPrefix
            {
                // The events are static, and Harmony patches the method itself rather than one
                // object. A handler added here therefore applies to TriggerDisconnect calls on
                // every PlayerLogSledAction instance, not just one.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnect"), value);
                // Removing a handler from this prefix event does not affect handlers added through
                // the TriggerDisconnect postfix event above. Each handler must be removed through
                // the event it was added to, and the distinct delegate types make it impossible to
                // add one delegate to both.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnect"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.DisconnectViaSled</summary>
            public static event hook_DisconnectViaSled DisconnectViaSled
            {
                // Each disconnect-related name gets its own pair of events. A handler on
                // TriggerDisconnect is not registered for DisconnectViaSled or
                // TriggerDisconnectInternal unless it is also subscribed to those events; whether
                // one of these methods calls another is decided by PlayerLogSledAction, not here.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectViaSled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectViaSled"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.DisconnectViaSled</summary>
            public static event hook_DisconnectViaSledPrefix DisconnectViaSledPrefix
            {
                // Mirrors the DisconnectViaSled postfix above, using the same name string with
                // AddPrefix instead of AddPostfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectViaSled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectViaSled"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.TriggerDisconnectInternal</summary>
            public static event hook_TriggerDisconnectInternal TriggerDisconnectInternal
            {
                // The events use custom accessors with no field behind them. Outside code can
                // therefore only use += and -= on them: it cannot raise them or compare them to
                // null, and HookManager holds the subscriptions.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnectInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnectInternal"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.TriggerDisconnectInternal</summary>
            public static event hook_TriggerDisconnectInternalPrefix TriggerDisconnectInternalPrefix
            {
                // The add and remove accessors must name the same method. If the strings ever
                // differed, -= would ask HookManager to drop the handler from a different method
                // and the original registration would stay in place.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnectInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "TriggerDisconnectInternal"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.DisconnectIk</summary>
            public static event hook_DisconnectIk DisconnectIk
            {
                // hook_DisconnectIk and hook_DisconnectIkPrefix are separate delegate types. A
                // handler written for one cannot be attached to the other event, because the
                // compiler rejects a mismatched method group or lambda.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectIk"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectIk"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.DisconnectIk</summary>
            public static event hook_DisconnectIkPrefix DisconnectIkPrefix
            {
                // Prefix registration for DisconnectIk; the lookup string matches the postfix
                // event above, so both events target the same method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectIk"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectIk"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.DisconnectLocalPlayer</summary>
            public static event hook_DisconnectLocalPlayer DisconnectLocalPlayer
            {
                // Nothing in this class keeps track of subscribers or cleans up after them. An
                // object that subscribes and is later destroyed must unsubscribe with -= itself,
                // because nothing here removes its handler.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectLocalPlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectLocalPlayer"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.DisconnectLocalPlayer</summary>
            public static event hook_DisconnectLocalPlayerPrefix DisconnectLocalPlayerPrefix
            {
                // Prefix counterpart of the DisconnectLocalPlayer postfix above; the same rules
                // about matching strings and delegate identity apply.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectLocalPlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "DisconnectLocalPlayer"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.SendNetworkReleaseEvent</summary>
            public static event hook_SendNetworkReleaseEvent SendNetworkReleaseEvent
            {
                // Postfix registration for SendNetworkReleaseEvent. Only the method name is passed
                // to AccessTools.Method, with no parameter types, so the lookup selects the method
                // by name alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "SendNetworkReleaseEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "SendNetworkReleaseEvent"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.SendNetworkReleaseEvent</summary>
            public static event hook_SendNetworkReleaseEventPrefix SendNetworkReleaseEventPrefix
            {
                // Prefix counterpart for SendNetworkReleaseEvent, using the same lookup as the
                // postfix event directly above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "SendNetworkReleaseEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "SendNetworkReleaseEvent"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.Update</summary>
            public static event hook_Update Update
            {
                // Update is a Unity message that the engine calls once per frame on an active,
                // enabled MonoBehaviour. A handler attached here runs at that rate for every
                // instance, so expensive work in it adds to the cost of each frame.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "Update"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.Update</summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                // Inside Hooks, the identifier Update refers to this event, not to the
                // MonoBehaviour method. The string literal together with
                // typeof(PlayerLogSledAction) is what selects the class's own Update method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "Update"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.UpdateTargetTransform</summary>
            public static event hook_UpdateTargetTransform UpdateTargetTransform
            {
                // To hook another method, copy one pair of events and change four things together:
                // the delegate type, the event name, and the name string in both accessors.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateTargetTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateTargetTransform"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.UpdateTargetTransform</summary>
            public static event hook_UpdateTargetTransformPrefix UpdateTargetTransformPrefix
            {
                // Prefix registration for UpdateTargetTransform, following the same AddPrefix and
                // Remove pattern as the other prefix events.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateTargetTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateTargetTransform"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.UpdateAnimationParams</summary>
            public static event hook_UpdateAnimationParams UpdateAnimationParams
            {
                // Within each pair, the postfix event is declared before the prefix event.
                // Declaration order has no effect on when handlers run, because that is set by the
                // AddPrefix or AddPostfix call each event makes.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateAnimationParams"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateAnimationParams"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.UpdateAnimationParams</summary>
            public static event hook_UpdateAnimationParamsPrefix UpdateAnimationParamsPrefix
            {
                // Prefix for UpdateAnimationParams; subscribing here and to the postfix above
                // gives one handler before and one after the same call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateAnimationParams"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateAnimationParams"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.ClampXRotation</summary>
            public static event hook_ClampXRotation ClampXRotation
            {
                // The event exposes the hook but says nothing about the target's parameters or
                // return value. Those are fixed by the hook_ClampXRotation delegate type and by
                // how HookManager invokes the handler.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ClampXRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClampXRotation"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.ClampXRotation</summary>
            public static event hook_ClampXRotationPrefix ClampXRotationPrefix
            {
                // Prefix registration for ClampXRotation, using the same name lookup as the
                // postfix event above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ClampXRotation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClampXRotation"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.FixedUpdate</summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                // FixedUpdate is a Unity message that the engine calls on each fixed physics step,
                // which can happen zero or several times in one frame. Handlers attached here
                // follow that rate, not the frame rate.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "FixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "FixedUpdate"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.FixedUpdate</summary>
            public static event hook_FixedUpdatePrefix FixedUpdatePrefix
            {
                // Prefix for FixedUpdate; the runtime frequency is the same as for the postfix
                // event above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "FixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "FixedUpdate"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.ApplyHandlePivotRotationGroundOffset</summary>
            public static event hook_ApplyHandlePivotRotationGroundOffset ApplyHandlePivotRotationGroundOffset
            {
                // Nothing in this class orders multiple handlers attached to one event. Any
                // ordering between them comes from HookManager.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyHandlePivotRotationGroundOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyHandlePivotRotationGroundOffset"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.ApplyHandlePivotRotationGroundOffset</summary>
            public static event hook_ApplyHandlePivotRotationGroundOffsetPrefix ApplyHandlePivotRotationGroundOffsetPrefix
            {
                // Prefix registration for ApplyHandlePivotRotationGroundOffset.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyHandlePivotRotationGroundOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyHandlePivotRotationGroundOffset"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.UpdatePlayerGroundOffset</summary>
            public static event hook_UpdatePlayerGroundOffset UpdatePlayerGroundOffset
            {
                // Postfix for UpdatePlayerGroundOffset, using the same AddPostfix and Remove
                // pattern as every other postfix event in this class.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdatePlayerGroundOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdatePlayerGroundOffset"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.UpdatePlayerGroundOffset</summary>
            public static event hook_UpdatePlayerGroundOffsetPrefix UpdatePlayerGroundOffsetPrefix
            {
                // Prefix registration for UpdatePlayerGroundOffset.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdatePlayerGroundOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdatePlayerGroundOffset"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.CalculatePlayerGroundHeightOffset</summary>
            public static event hook_CalculatePlayerGroundHeightOffset CalculatePlayerGroundHeightOffset
            {
                // The name strings are long and similar, such as CalculatePlayerGroundHeightOffset
                // and UpdatePlayerGroundOffset. When copying a pair, check that both accessors use
                // the string for the intended method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculatePlayerGroundHeightOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculatePlayerGroundHeightOffset"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.CalculatePlayerGroundHeightOffset</summary>
            public static event hook_CalculatePlayerGroundHeightOffsetPrefix CalculatePlayerGroundHeightOffsetPrefix
            {
                // Prefix registration for CalculatePlayerGroundHeightOffset.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculatePlayerGroundHeightOffset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculatePlayerGroundHeightOffset"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.ApplyStaminaCost</summary>
            public static event hook_ApplyStaminaCost ApplyStaminaCost
            {
                // Postfix registration for ApplyStaminaCost; like every event here, it takes
                // effect on the first += and stays until the matching -=.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyStaminaCost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyStaminaCost"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.ApplyStaminaCost</summary>
            public static event hook_ApplyStaminaCostPrefix ApplyStaminaCostPrefix
            {
                // Prefix registration for ApplyStaminaCost.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyStaminaCost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyStaminaCost"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.ApplyPlayerGroundingForce</summary>
            public static event hook_ApplyPlayerGroundingForce ApplyPlayerGroundingForce
            {
                // Postfix registration for ApplyPlayerGroundingForce.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyPlayerGroundingForce"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyPlayerGroundingForce"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.ApplyPlayerGroundingForce</summary>
            public static event hook_ApplyPlayerGroundingForcePrefix ApplyPlayerGroundingForcePrefix
            {
                // Prefix registration for ApplyPlayerGroundingForce.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyPlayerGroundingForce"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyPlayerGroundingForce"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.MovePlayer</summary>
            public static event hook_MovePlayer MovePlayer
            {
                // Postfix registration for MovePlayer. HandleStrafeMovement, HandleForwardMovement
                // and the other movement-named methods below each have their own events, so
                // hooking MovePlayer does not register handlers on them.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "MovePlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "MovePlayer"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.MovePlayer</summary>
            public static event hook_MovePlayerPrefix MovePlayerPrefix
            {
                // Prefix registration for MovePlayer.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "MovePlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "MovePlayer"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.HandleStrafeMovement</summary>
            public static event hook_HandleStrafeMovement HandleStrafeMovement
            {
                // Postfix registration for HandleStrafeMovement.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "HandleStrafeMovement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "HandleStrafeMovement"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.HandleStrafeMovement</summary>
            public static event hook_HandleStrafeMovementPrefix HandleStrafeMovementPrefix
            {
                // Prefix registration for HandleStrafeMovement.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "HandleStrafeMovement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "HandleStrafeMovement"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.HandleForwardMovement</summary>
            public static event hook_HandleForwardMovement HandleForwardMovement
            {
                // Postfix registration for HandleForwardMovement.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "HandleForwardMovement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "HandleForwardMovement"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.HandleForwardMovement</summary>
            public static event hook_HandleForwardMovementPrefix HandleForwardMovementPrefix
            {
                // Prefix registration for HandleForwardMovement.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "HandleForwardMovement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "HandleForwardMovement"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.CalculateSmoothedForwardDirection</summary>
            public static event hook_CalculateSmoothedForwardDirection CalculateSmoothedForwardDirection
            {
                // Postfix registration for CalculateSmoothedForwardDirection.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateSmoothedForwardDirection"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateSmoothedForwardDirection"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.CalculateSmoothedForwardDirection</summary>
            public static event hook_CalculateSmoothedForwardDirectionPrefix CalculateSmoothedForwardDirectionPrefix
            {
                // Prefix registration for CalculateSmoothedForwardDirection.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateSmoothedForwardDirection"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateSmoothedForwardDirection"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.ApplyVelocityDampening</summary>
            public static event hook_ApplyVelocityDampening ApplyVelocityDampening
            {
                // Postfix registration for ApplyVelocityDampening.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyVelocityDampening"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyVelocityDampening"), value);
            }

            /// <summary>Prefix patch for PlayerLogSledAction.ApplyVelocityDampening</summary>
            public static event hook_ApplyVelocityDampeningPrefix ApplyVelocityDampeningPrefix
            {
                // Prefix registration for ApplyVelocityDampening.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyVelocityDampening"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ApplyVelocityDampening"), value);
            }

            /// <summary>Postfix for PlayerLogSledAction.UpdateInput</summary>
            public static event hook_UpdateInput UpdateInput
            {
                // UpdateInput has only this postfix event and no prefix event. Code using this
                // class can attach to UpdateInput only after it runs, unless it registers a prefix
                // through HookManager directly.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateInput"), value);
                // Last remove accessor; as with the others, it must use the same name string as
                // its add accessor so that -= targets the method the handler was attached to.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateInput"), value);
            }
        }
    }
}
