/*
 * Exposes methods of GolfCartController as static events, so other code can attach handlers to
 * them. Each event links a method-name string to HookManager. Adding a handler looks up the named
 * method through Harmony's AccessTools.Method and registers the handler as a postfix, or as a
 * prefix for events whose name ends in Prefix. Removing a handler looks up the same method again
 * and passes it with the handler to HookManager.Remove. The class keeps no state of its own, so
 * every add and remove repeats the reflection lookup.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;


namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<global::IGolfCartState>
{

    public static partial class Hooks
    {
        /// <summary>
        /// This is the postfix event for UpdateBushBreaker. Subscribe with += and unsubscribe with
        /// -= using the same delegate instance, because Remove receives only the method and that
        /// delegate value.
        /// </summary>
        public static event hook_UpdateBushBreaker UpdateBushBreaker
        {
            // The target is found by a name string alone, with no parameter types. If the
            // controller method is renamed, the compiler does not flag it, and the problem shows
            // only when a handler is added. The cast to Delegate passes HookManager the handler
            // without its specific delegate type.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateBushBreaker"), (Delegate)value); }
            // Remove looks up the method again rather than reusing the result from add. A handler
            // added and later removed is paired only if both lookups resolve to the same method.
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateBushBreaker"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for UpdateBushBreaker. It targets the same method as the event
        /// above, but its add accessor registers through AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_UpdateBushBreakerPrefix UpdateBushBreakerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateBushBreaker"), (Delegate)value); }
            // This remove accessor makes the same call as the postfix event's remove. The call
            // carries no prefix or postfix marker, so only the method and the delegate tell the
            // two registrations apart.
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateBushBreaker"), (Delegate)value); }
        }

        /// <summary>
        /// UpdateSmallDamage and UpdateKnockdownDamage are separate target names. A handler added
        /// to one of them is not attached to the other.
        /// </summary>
        public static event hook_UpdateSmallDamage UpdateSmallDamage
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateSmallDamage"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSmallDamage"), (Delegate)value); }
        }

        /// <summary>
        /// For example, UpdateSmallDamagePrefix += h calls AddPrefix with the method found under
        /// "UpdateSmallDamage" and h. A later UpdateSmallDamagePrefix -= h calls Remove with the
        /// same lookup and the same h.
        /// </summary>
        public static event hook_UpdateSmallDamagePrefix UpdateSmallDamagePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateSmallDamage"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSmallDamage"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateKnockdownDamage. It follows the same add and remove
        /// pattern as the damage events above.
        /// </summary>
        public static event hook_UpdateKnockdownDamage UpdateKnockdownDamage
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateKnockdownDamage"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateKnockdownDamage"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for UpdateKnockdownDamage. It is registered through AddPrefix
        /// on the same method as the postfix event just above it.
        /// </summary>
        public static event hook_UpdateKnockdownDamagePrefix UpdateKnockdownDamagePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateKnockdownDamage"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateKnockdownDamage"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateWheelProfiles. The name string must exactly match
        /// the controller method's name for the lookup to find it.
        /// </summary>
        public static event hook_UpdateWheelProfiles UpdateWheelProfiles
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateWheelProfiles"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateWheelProfiles"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for UpdateWheelProfiles. As with every Prefix event here, only
        /// the HookManager call differs from its postfix partner.
        /// </summary>
        public static event hook_UpdateWheelProfilesPrefix UpdateWheelProfilesPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateWheelProfiles"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateWheelProfiles"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateSteeringFactor. It is distinct from the
        /// SetSteeringFactorGoal and UpdateSteeringAngle events further down, each of which targets
        /// its own method name.
        /// </summary>
        public static event hook_UpdateSteeringFactor UpdateSteeringFactor
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringFactor"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringFactor"), (Delegate)value); }
        }

        public static event hook_UpdateSteeringFactorPrefix UpdateSteeringFactorPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringFactor"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringFactor"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateAccelerationFactor. It is separate from
        /// SetForwardAccelerationFactorGoal, because the lookup matches whole names, not shared
        /// prefixes.
        /// </summary>
        public static event hook_UpdateAccelerationFactor UpdateAccelerationFactor
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateAccelerationFactor"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateAccelerationFactor"), (Delegate)value); }
        }

        public static event hook_UpdateAccelerationFactorPrefix UpdateAccelerationFactorPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateAccelerationFactor"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateAccelerationFactor"), (Delegate)value); }
        }

        /// <summary>
        /// Method names are matched exactly. Subscribing here hooks only
        /// "UpdateLocalDynamicTransforms", not "UpdateLocalDynamicTransformsFromGhost", so a
        /// handler meant for both methods must be added to both events.
        /// </summary>
        public static event hook_UpdateLocalDynamicTransforms UpdateLocalDynamicTransforms
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransforms"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransforms"), (Delegate)value); }
        }

        public static event hook_UpdateLocalDynamicTransformsPrefix UpdateLocalDynamicTransformsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransforms"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransforms"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateLocalDynamicTransformsFromGhost. Despite the shared
        /// prefix in its name, it is a separate target from the event above.
        /// </summary>
        public static event hook_UpdateLocalDynamicTransformsFromGhost UpdateLocalDynamicTransformsFromGhost
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransformsFromGhost"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransformsFromGhost"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for UpdateLocalDynamicTransformsFromGhost. It uses the same
        /// lookup string as its postfix partner, with registration through AddPrefix.
        /// </summary>
        public static event hook_UpdateLocalDynamicTransformsFromGhostPrefix UpdateLocalDynamicTransformsFromGhostPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransformsFromGhost"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateLocalDynamicTransformsFromGhost"), (Delegate)value); }
        }

        /// <summary>
        /// UpdateTransform, UpdateSteeringWheelTransform and UpdateWheelTransform each have their
        /// own pair of events. Hooking one of them has no effect on the others.
        /// </summary>
        public static event hook_UpdateTransform UpdateTransform
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateTransform"), (Delegate)value); }
        }

        public static event hook_UpdateTransformPrefix UpdateTransformPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateTransform"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateSteeringWheelTransform. Its add and remove accessors
        /// both resolve the same name string.
        /// </summary>
        public static event hook_UpdateSteeringWheelTransform UpdateSteeringWheelTransform
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringWheelTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringWheelTransform"), (Delegate)value); }
        }

        public static event hook_UpdateSteeringWheelTransformPrefix UpdateSteeringWheelTransformPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringWheelTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringWheelTransform"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateWheelTransform. It is separate from
        /// GetWheelPositionAndRotation below, which has its own pair of events.
        /// </summary>
        public static event hook_UpdateWheelTransform UpdateWheelTransform
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateWheelTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateWheelTransform"), (Delegate)value); }
        }

        public static event hook_UpdateWheelTransformPrefix UpdateWheelTransformPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateWheelTransform"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateWheelTransform"), (Delegate)value); }
        }

        /// <summary>
        /// The accessors treat every target the same way, whatever its parameters or return value.
        /// Matching the handler to the target method's signature is left to the delegate type this
        /// event declares.
        /// </summary>
        public static event hook_GetWheelPositionAndRotation GetWheelPositionAndRotation
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetWheelPositionAndRotation"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetWheelPositionAndRotation"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for GetWheelPositionAndRotation. The handler is registered
        /// through AddPrefix with the same method lookup as the postfix event.
        /// </summary>
        public static event hook_GetWheelPositionAndRotationPrefix GetWheelPositionAndRotationPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetWheelPositionAndRotation"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetWheelPositionAndRotation"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for GetPositionAndRotationLerped. Like every event here, it
        /// resolves its target by name at the moment a handler is added or removed.
        /// </summary>
        public static event hook_GetPositionAndRotationLerped GetPositionAndRotationLerped
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotationLerped"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotationLerped"), (Delegate)value); }
        }

        public static event hook_GetPositionAndRotationLerpedPrefix GetPositionAndRotationLerpedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotationLerped"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPositionAndRotationLerped"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for GetPlayerSeatPositionAndRotation. It is hooked in the same
        /// way as the other Get events in this class.
        /// </summary>
        public static event hook_GetPlayerSeatPositionAndRotation GetPlayerSeatPositionAndRotation
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetPlayerSeatPositionAndRotation"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerSeatPositionAndRotation"), (Delegate)value); }
        }

        public static event hook_GetPlayerSeatPositionAndRotationPrefix GetPlayerSeatPositionAndRotationPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetPlayerSeatPositionAndRotation"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetPlayerSeatPositionAndRotation"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for SetForwardAccelerationFactorGoal. Each subscription causes
        /// one AccessTools.Method lookup followed by one HookManager call.
        /// </summary>
        public static event hook_SetForwardAccelerationFactorGoal SetForwardAccelerationFactorGoal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetForwardAccelerationFactorGoal"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetForwardAccelerationFactorGoal"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for SetForwardAccelerationFactorGoal. It targets the same
        /// method as the postfix event above, but registers through AddPrefix.
        /// </summary>
        public static event hook_SetForwardAccelerationFactorGoalPrefix SetForwardAccelerationFactorGoalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetForwardAccelerationFactorGoal"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetForwardAccelerationFactorGoal"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateBrakeTorque. It is a separate target from
        /// StartIdleBrakeTimer at the end of this class.
        /// </summary>
        public static event hook_UpdateBrakeTorque UpdateBrakeTorque
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateBrakeTorque"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateBrakeTorque"), (Delegate)value); }
        }

        public static event hook_UpdateBrakeTorquePrefix UpdateBrakeTorquePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateBrakeTorque"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateBrakeTorque"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for SetSteeringFactorGoal. Its remove accessor passes the same
        /// method and delegate pair that the add accessor registered.
        /// </summary>
        public static event hook_SetSteeringFactorGoal SetSteeringFactorGoal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetSteeringFactorGoal"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetSteeringFactorGoal"), (Delegate)value); }
        }

        public static event hook_SetSteeringFactorGoalPrefix SetSteeringFactorGoalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetSteeringFactorGoal"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetSteeringFactorGoal"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for SetBoosting. Subscribing twice makes two AddPostfix calls,
        /// and what HookManager does with the repeat is decided there, not in this class.
        /// </summary>
        public static event hook_SetBoosting SetBoosting
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetBoosting"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetBoosting"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for SetBoosting. It is added through AddPrefix and removed
        /// through the same Remove call used by the postfix event.
        /// </summary>
        public static event hook_SetBoostingPrefix SetBoostingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetBoosting"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetBoosting"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for UpdateSteeringAngle. Its target name differs from
        /// UpdateSteeringFactor, so the two events hook different methods.
        /// </summary>
        public static event hook_UpdateSteeringAngle UpdateSteeringAngle
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringAngle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringAngle"), (Delegate)value); }
        }

        public static event hook_UpdateSteeringAnglePrefix UpdateSteeringAnglePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringAngle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UpdateSteeringAngle"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for DisconnectLocalDriver. It is added and removed in the same
        /// way as the update events above.
        /// </summary>
        public static event hook_DisconnectLocalDriver DisconnectLocalDriver
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DisconnectLocalDriver"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectLocalDriver"), (Delegate)value); }
        }

        /// <summary>
        /// This is the prefix event for DisconnectLocalDriver. It targets the same method as the
        /// postfix event just above it.
        /// </summary>
        public static event hook_DisconnectLocalDriverPrefix DisconnectLocalDriverPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DisconnectLocalDriver"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisconnectLocalDriver"), (Delegate)value); }
        }

        /// <summary>
        /// SetShoveInteractionEnabled and SetPlayerInteractionEnabled are looked up under different
        /// strings. Each therefore needs its own subscription.
        /// </summary>
        public static event hook_SetShoveInteractionEnabled SetShoveInteractionEnabled
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetShoveInteractionEnabled"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetShoveInteractionEnabled"), (Delegate)value); }
        }

        public static event hook_SetShoveInteractionEnabledPrefix SetShoveInteractionEnabledPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetShoveInteractionEnabled"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetShoveInteractionEnabled"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for SetPlayerInteractionEnabled. It uses the same
        /// lookup-then-register pattern as every other event in this class.
        /// </summary>
        public static event hook_SetPlayerInteractionEnabled SetPlayerInteractionEnabled
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetPlayerInteractionEnabled"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetPlayerInteractionEnabled"), (Delegate)value); }
        }

        public static event hook_SetPlayerInteractionEnabledPrefix SetPlayerInteractionEnabledPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetPlayerInteractionEnabled"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetPlayerInteractionEnabled"), (Delegate)value); }
        }

        /// <summary>
        /// This is the postfix event for StartIdleBrakeTimer. Adding a handler resolves the method
        /// by name and registers the handler through AddPostfix.
        /// </summary>
        public static event hook_StartIdleBrakeTimer StartIdleBrakeTimer
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "StartIdleBrakeTimer"), (Delegate)value); }
            // Removal calls HookManager.Remove with a fresh lookup of StartIdleBrakeTimer and the
            // delegate being removed, matching what the add accessor registered.
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StartIdleBrakeTimer"), (Delegate)value); }
        }
    }
}
