/*
 * Exposes VailActor's movement, interaction, water and positioning methods as static C# events,
 * and each subscriber is attached at runtime as a Harmony patch through RedLoader's HookManager.
 * Most target methods get two events. The plain name registers the handler as a postfix, which
 * runs after the game method returns. The name ending in Prefix registers it as a prefix, which
 * runs before the game method's body. The accessors keep no delegate list of their own: adding or
 * removing a handler finds the target by its string name with HarmonyLib.AccessTools and passes
 * the handler to HookManager, so all patch state lives there.
 */
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// This is the postfix event for AlignTo. The patch is applied to the method, not to
            /// one object, so a handler added here runs after AlignTo returns on every VailActor
            /// instance. Subscribers write VailActor.Hooks.AlignTo += handler, which runs this add
            /// accessor at that moment.
            /// </summary>
            public static event hook_AlignTo AlignTo
            {
                // The target is found by the string "AlignTo" each time a handler is added, not
                // when the code is compiled. If the game method is renamed, the compiler will not
                // catch it; the mismatch shows only when someone subscribes.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "AlignTo"), value); }
                // Remove looks up the method again and passes the same handler. The call carries
                // no prefix or postfix flag and is identical to the one in AlignToPrefix, so
                // HookManager must tell the two kinds apart from the delegate alone.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "AlignTo"), value); }

            }
            /// <summary>
            /// This is the prefix event for AlignTo. A handler runs before any of the original body
            /// executes, so it sees the call's arguments before the game method has acted on them.
            /// </summary>
            public static event hook_AlignToPrefix AlignToPrefix
            {
                // The only difference from the postfix accessor above is AddPrefix instead of
                // AddPostfix. The method lookup is the same, and only the point where Harmony
                // places the handler changes.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "AlignTo"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "AlignTo"), value); }
            }

            /// <summary>
            /// BeginInteraction, Interact and EndInteraction are patched as three separate methods,
            /// and nothing in this class links them. A mod that follows an interaction from start
            /// to end must subscribe to each one.
            /// </summary>
            public static event hook_BeginInteraction BeginInteraction
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "BeginInteraction"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "BeginInteraction"), value); }

            }
            /// <summary>
            /// The prefix on BeginInteraction sees the call before the game's own code for it runs,
            /// which makes it the earliest point among the interaction hooks here.
            /// </summary>
            public static event hook_BeginInteractionPrefix BeginInteractionPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "BeginInteraction"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "BeginInteraction"), value); }
            }

            /// <summary>
            /// The postfix on Interact runs after each Interact call returns. Whatever that call
            /// changed on the actor is already in place when the handler runs.
            /// </summary>
            public static event hook_Interact Interact
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Interact"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Interact"), value); }

            }
            public static event hook_InteractPrefix InteractPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Interact"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Interact"), value); }
            }

            /// <summary>
            /// The postfix on EndInteraction runs once the game method has returned, so handlers
            /// observe the actor after the end-of-interaction logic has finished.
            /// </summary>
            public static event hook_EndInteraction EndInteraction
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "EndInteraction"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "EndInteraction"), value); }

            }
            public static event hook_EndInteractionPrefix EndInteractionPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "EndInteraction"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "EndInteraction"), value); }
            }

            /// <summary>
            /// The postfix on SetShouldChangeState runs only after the method has done its work. To
            /// act before the change takes effect, subscribe to SetShouldChangeStatePrefix below
            /// instead.
            /// </summary>
            public static event hook_SetShouldChangeState SetShouldChangeState
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetShouldChangeState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetShouldChangeState"), value); }

            }
            /// <summary>
            /// Harmony injects prefix and postfix parameters by name, such as __instance or
            /// __result. What a handler receives therefore depends on its delegate type's parameter
            /// names, not on this accessor.
            /// </summary>
            public static event hook_SetShouldChangeStatePrefix SetShouldChangeStatePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetShouldChangeState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetShouldChangeState"), value); }
            }

            /// <summary>
            /// The postfix on GetRandomLandPoint runs after the point has been chosen, which makes
            /// it the place to inspect the returned value. Whether a handler can also replace that
            /// value depends on its delegate's parameters.
            /// </summary>
            public static event hook_GetRandomLandPoint GetRandomLandPoint
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetRandomLandPoint"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetRandomLandPoint"), value); }

            }
            public static event hook_GetRandomLandPointPrefix GetRandomLandPointPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetRandomLandPoint"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetRandomLandPoint"), value); }
            }

            /// <summary>
            /// FollowFlightPath is patched independently of UpdateFlightPathMovement further down.
            /// Hooking one of them does not intercept calls to the other.
            /// </summary>
            public static event hook_FollowFlightPath FollowFlightPath
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowFlightPath"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowFlightPath"), value); }

            }
            public static event hook_FollowFlightPathPrefix FollowFlightPathPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowFlightPath"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowFlightPath"), value); }
            }

            /// <summary>
            /// FollowSurfacePath pairs with UpdateSurfacePathMovement at the end of the class, but
            /// a patch on one fires only when that exact method is called.
            /// </summary>
            public static event hook_FollowSurfacePath FollowSurfacePath
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowSurfacePath"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowSurfacePath"), value); }

            }
            public static event hook_FollowSurfacePathPrefix FollowSurfacePathPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowSurfacePath"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "FollowSurfacePath"), value); }
            }

            /// <summary>
            /// The hooks on ChopperMoveTo follow the same pattern as every other pair here: a
            /// postfix runs after the call and a prefix runs before it, and both patch the method
            /// for all actors.
            /// </summary>
            public static event hook_ChopperMoveTo ChopperMoveTo
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ChopperMoveTo"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ChopperMoveTo"), value); }

            }
            public static event hook_ChopperMoveToPrefix ChopperMoveToPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ChopperMoveTo"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ChopperMoveTo"), value); }
            }

            /// <summary>
            /// The postfix on CanEndBlock runs after the method has produced its answer. With
            /// Harmony, a postfix runs even when a prefix has skipped the original body.
            /// </summary>
            public static event hook_CanEndBlock CanEndBlock
            {
                // AccessTools.Method is given only a name and no parameter types, so that name
                // alone must identify a single method on VailActor.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CanEndBlock"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CanEndBlock"), value); }

            }
            public static event hook_CanEndBlockPrefix CanEndBlockPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CanEndBlock"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CanEndBlock"), value); }
            }

            /// <summary>
            /// The postfix on PreControllerMove runs after the method returns and before whatever
            /// the caller does next.
            /// </summary>
            public static event hook_PreControllerMove PreControllerMove
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "PreControllerMove"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "PreControllerMove"), value); }

            }
            public static event hook_PreControllerMovePrefix PreControllerMovePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "PreControllerMove"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "PreControllerMove"), value); }
            }

            /// <summary>
            /// Position, VisualPosition and Rotation are looked up with AccessTools.Method, the
            /// lookup used for ordinary methods. The string must match a method of exactly that
            /// name on VailActor.
            /// </summary>
            public static event hook_Position Position
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Position"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Position"), value); }

            }
            public static event hook_PositionPrefix PositionPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Position"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Position"), value); }
            }

            /// <summary>
            /// VisualPosition is patched separately from Position. A handler on one does not run
            /// when only the other is called.
            /// </summary>
            public static event hook_VisualPosition VisualPosition
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "VisualPosition"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "VisualPosition"), value); }

            }
            public static event hook_VisualPositionPrefix VisualPositionPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "VisualPosition"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "VisualPosition"), value); }
            }

            /// <summary>
            /// The postfix on Rotation runs after the value has been computed and returned by the
            /// original method.
            /// </summary>
            public static event hook_Rotation Rotation
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Rotation"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Rotation"), value); }

            }
            public static event hook_RotationPrefix RotationPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Rotation"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Rotation"), value); }
            }

            /// <summary>
            /// DepthInWater and CalcDepthInWater are separate targets. A patch on one fires only
            /// when that method itself is called, so callers of the other are unaffected.
            /// </summary>
            public static event hook_DepthInWater DepthInWater
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DepthInWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DepthInWater"), value); }

            }
            public static event hook_DepthInWaterPrefix DepthInWaterPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DepthInWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DepthInWater"), value); }
            }

            /// <summary>
            /// The postfix on CalcDepthInWater runs after the calculation has finished, so handlers
            /// see the outcome rather than the inputs. The matching prefix below sees the inputs.
            /// </summary>
            public static event hook_CalcDepthInWater CalcDepthInWater
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalcDepthInWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalcDepthInWater"), value); }

            }
            public static event hook_CalcDepthInWaterPrefix CalcDepthInWaterPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalcDepthInWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalcDepthInWater"), value); }
            }

            /// <summary>
            /// The hooks on IsInSwimmableWater wrap the method for every actor. A prefix here runs
            /// before the method can do any of its own work for that call.
            /// </summary>
            public static event hook_IsInSwimmableWater IsInSwimmableWater
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsInSwimmableWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsInSwimmableWater"), value); }

            }
            public static event hook_IsInSwimmableWaterPrefix IsInSwimmableWaterPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsInSwimmableWater"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsInSwimmableWater"), value); }
            }

            /// <summary>
            /// The postfix on IsOnLand runs after the original returns. As with the other
            /// value-returning targets, any access to the result goes through the handler's
            /// delegate parameters.
            /// </summary>
            public static event hook_IsOnLand IsOnLand
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsOnLand"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsOnLand"), value); }

            }
            public static event hook_IsOnLandPrefix IsOnLandPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsOnLand"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsOnLand"), value); }
            }

            /// <summary>
            /// The postfix on UpdateSwimmingState runs after the method has finished updating.
            /// </summary>
            public static event hook_UpdateSwimmingState UpdateSwimmingState
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSwimmingState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSwimmingState"), value); }

            }
            public static event hook_UpdateSwimmingStatePrefix UpdateSwimmingStatePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSwimmingState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSwimmingState"), value); }
            }

            /// <summary>
            /// The hooks on GetDistanceToGround behave like the other pairs. The string passed to
            /// AccessTools must keep matching the method's name for subscription to work.
            /// </summary>
            public static event hook_GetDistanceToGround GetDistanceToGround
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDistanceToGround"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDistanceToGround"), value); }

            }
            public static event hook_GetDistanceToGroundPrefix GetDistanceToGroundPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDistanceToGround"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDistanceToGround"), value); }
            }

            /// <summary>
            /// The postfix on GetMoveSettings runs after the original returns. A handler that needs
            /// to act before the method runs belongs on GetMoveSettingsPrefix below.
            /// </summary>
            public static event hook_GetMoveSettings GetMoveSettings
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetMoveSettings"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetMoveSettings"), value); }

            }
            public static event hook_GetMoveSettingsPrefix GetMoveSettingsPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetMoveSettings"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetMoveSettings"), value); }
            }

            /// <summary>
            /// A handler runs inside each call of the patched method, so any time spent in it is
            /// added to every call of TickActorMovementServer.
            /// </summary>
            public static event hook_TickActorMovementServer TickActorMovementServer
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "TickActorMovementServer"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "TickActorMovementServer"), value); }

            }
            public static event hook_TickActorMovementServerPrefix TickActorMovementServerPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "TickActorMovementServer"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "TickActorMovementServer"), value); }
            }

            /// <summary>
            /// The hooks on ClientInCartUpdateTransform patch that method for all actors. The
            /// prefix and postfix events for it are registered independently, so one can be used
            /// without the other.
            /// </summary>
            public static event hook_ClientInCartUpdateTransform ClientInCartUpdateTransform
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClientInCartUpdateTransform"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClientInCartUpdateTransform"), value); }

            }
            public static event hook_ClientInCartUpdateTransformPrefix ClientInCartUpdateTransformPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClientInCartUpdateTransform"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClientInCartUpdateTransform"), value); }
            }

            /// <summary>
            /// The postfix on UpdateFlightPathMovement runs after each call returns. It is
            /// unrelated to the FollowFlightPath hooks above, apart from the similar name.
            /// </summary>
            public static event hook_UpdateFlightPathMovement UpdateFlightPathMovement
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateFlightPathMovement"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateFlightPathMovement"), value); }

            }
            public static event hook_UpdateFlightPathMovementPrefix UpdateFlightPathMovementPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateFlightPathMovement"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateFlightPathMovement"), value); }
            }

            /// <summary>
            /// Adding a handler here patches UpdateSurfacePathMovement at the moment of
            /// subscription as a postfix. Removing it goes through HookManager.Remove with the same
            /// method lookup and delegate, like every other event in this class.
            /// </summary>
            public static event hook_UpdateSurfacePathMovement UpdateSurfacePathMovement
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSurfacePathMovement"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateSurfacePathMovement"), value); }

            }
        }
    }
}
