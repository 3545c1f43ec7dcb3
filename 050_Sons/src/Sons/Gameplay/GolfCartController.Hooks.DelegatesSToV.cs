/*
 * Declares, inside the partial GolfCartController, a nested static Hooks class of delegate types
 * and the AudioParam enum. The delegates come in pairs: a void delegate and a Prefix delegate with
 * the same parameters that returns bool. Most delegates take the controller as a leading self
 * parameter. Two do not: ToggleWithKinematic_bool_Object and UpdateConstraintLerp, so their
 * handlers get no controller instance. Nothing here executes; the types only fix the signatures a
 * handler must match. Every delegate carries the same attribute that hides it from editor member
 * listings.
 */
using Sons.Multiplayer;

namespace Sons.Gameplay 
{
    public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState> 
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each delegate in Hooks has EditorBrowsable with state Never. Like its
            /// System.ComponentModel namesake, this keeps the type out of code-completion lists but
            /// leaves it public and usable. Removing the attribute changes only what the editor
            /// shows, not compiled behaviour.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldProxyTransforms(GolfCartController self);
            /// <summary>
            /// This is the Prefix form of the delegate above: the same single self parameter, but a
            /// bool result. C# never converts between distinct delegate types, even when their
            /// signatures match. A method group must therefore be bound to the exact type wanted,
            /// and a handler written for one form of a pair cannot be passed where the other is
            /// expected.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldProxyTransformsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldRun(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldRunPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldRunTimeSliced(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldRunTimeSlicedPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldSetFromNetworkState(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldSetFromNetworkStatePrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartIdleBrakeTimer(GolfCartController self, System.Single multiplier);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartIdleBrakeTimerPrefix(GolfCartController self, System.Single multiplier);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartShoveCooldown(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartShoveCooldownPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopDriverIkConnectCoroutine(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopDriverIkConnectCoroutinePrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SyncAudioParameter(GolfCartController self, GolfCartController.AudioParam audioParam);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SyncAudioParameterPrefix(GolfCartController self, GolfCartController.AudioParam audioParam);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestImpactAudio(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestImpactAudioPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleWithKinematic_bool_List1(GolfCartController self, System.Boolean toggleValue, object targetList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleWithKinematic_bool_List1Prefix(GolfCartController self, System.Boolean toggleValue, object targetList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleWithKinematic_bool_Object(System.Boolean toggleValue, UnityEngine.Object eachItem);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleWithKinematic_bool_ObjectPrefix(System.Boolean toggleValue, UnityEngine.Object eachItem);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerActivated(GolfCartController self, System.Boolean value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerActivatedPrefix(GolfCartController self, System.Boolean value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerShove(GolfCartController self, UnityEngine.Vector3 sourceForward);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerShovePrefix(GolfCartController self, UnityEngine.Vector3 sourceForward);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryConnectDriverInitialize(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryConnectDriverInitializePrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryDestroyGolfCartGhost(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryDestroyGolfCartGhostPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TrySetupGolfCartGhost(GolfCartController self, out UnityEngine.GameObject golfCartInstance, out GolfCartGhostController golfCartGhostController, [System.Runtime.InteropServices.Out] object golfCartEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TrySetupGolfCartGhostPrefix(GolfCartController self, out UnityEngine.GameObject golfCartInstance, out GolfCartGhostController golfCartGhostController, [System.Runtime.InteropServices.Out] object golfCartEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnconstrainPassenger(GolfCartController self, System.Int32 playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnconstrainPassengerPrefix(GolfCartController self, System.Int32 playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnconstrainToGhost(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnconstrainToGhostPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAccelerationFactor(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAccelerationFactorPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAudio(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAudioFromRpm(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAudioFromRpmPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAudioFromTerrain(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAudioFromTerrainPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAudioPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBrakeTorque(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBrakeTorquePrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBushBreaker(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBushBreakerPrefix(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateCloud(GolfCartController self, System.Single density);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateCloudPrefix(GolfCartController self, System.Single density);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateConstraintLerp(System.Int32 animationHash, UnityEngine.Animator targetAnimator, System.Int32 layerIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateConstraintLerpPrefix(System.Int32 animationHash, UnityEngine.Animator targetAnimator, System.Int32 layerIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDistanceActivatorPosition(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateDistanceActivatorPositionPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateEngineAudioEvents(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateEngineAudioEventsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateEntityWheelRpms(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateEntityWheelRpmsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateExternalGhostConstraint(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateExternalGhostConstraintPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateExternalPassengers(GolfCartController self, System.Int32 playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateExternalPassengersPrefix(GolfCartController self, System.Int32 playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateInWater(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateInWaterPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateInteractionObjects(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateInteractionObjectsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateKnockdownDamage(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateKnockdownDamagePrefix(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLocalDynamicTransforms(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLocalDynamicTransformsFromGhost(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLocalDynamicTransformsFromGhostPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLocalDynamicTransformsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateOwnedGolfCartGhost(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateOwnedGolfCartGhostPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePower(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePowerIndicator(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePowerIndicatorPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePowerPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateReverseBeeping(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateReverseBeepingPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSmallDamage(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSmallDamagePrefix(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSteeringAngle(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSteeringAnglePrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSteeringFactor(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSteeringFactorPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSteeringWheelTransform(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSteeringWheelTransformPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateTime(GolfCartController self, object time, object realTime);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTimePrefix(GolfCartController self, object time, object realTime);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateTransform(GolfCartController self, UnityEngine.Transform source, UnityEngine.Transform target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTransformPrefix(GolfCartController self, UnityEngine.Transform source, UnityEngine.Transform target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWheelAudioEvents(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWheelAudioEventsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWheelProfiles(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWheelProfilesPrefix(GolfCartController self, System.Single velocitySqrMagnitude);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWheelTransform(GolfCartController self, UnityEngine.WheelCollider sourceCollider, UnityEngine.Transform targetTransform, UnityEngine.Transform targetColliderTransform);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWheelTransformPrefix(GolfCartController self, UnityEngine.WheelCollider sourceCollider, UnityEngine.Transform targetTransform, UnityEngine.Transform targetColliderTransform);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VerifyDriverIkTargets(GolfCartController self, System.Int32 getInstanceID);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VerifyDriverIkTargetsPrefix(GolfCartController self, System.Int32 getInstanceID);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VerifyDriverIsLocalPlayer(GolfCartController self, object boltEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VerifyDriverIsLocalPlayerPrefix(GolfCartController self, object boltEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VerifyIsLocalPlayer(GolfCartController self, object boltEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VerifyIsLocalPlayerPrefix(GolfCartController self, object boltEntity);
        }
        /// <summary>
        /// These are the values the SyncAudioParameter delegates accept. Every member has an
        /// explicit value, so reordering the declarations leaves each int unchanged. Changing a
        /// number changes what every stored or cast value means.
        /// </summary>
        public enum AudioParam
        {
            /// <summary>
            /// Because Acceleration is 0, it is also default(AudioParam), the value of any
            /// AudioParam field or array element that has not been assigned.
            /// </summary>
            Acceleration = 0,
            EngineLoad = 1,
            TerrainType = 2,
            /// <summary>
            /// The four wheel traction members run from 3 to 6 in front-left, front-right,
            /// rear-left, rear-right order. A wheel index i from 0 to 3 in that order therefore
            /// maps to (AudioParam)(3 + i); front-right, with i = 1, gives 4. Renumbering or
            /// reordering these values breaks that arithmetic.
            /// </summary>
            FrontLeftWheelTraction = 3,
            FrontRightWheelTraction = 4,
            RearLeftWheelTraction = 5,
            /// <summary>
            /// This is the highest defined value. Enum.IsDefined(typeof(AudioParam), 7) returns
            /// false, so any int above 6, or below 0, cast to AudioParam names no member.
            /// </summary>
            RearRightWheelTraction = 6
        }
    }
}
