/*
 * Declares the delegate types for hook handlers on GolfCartController methods whose names run from
 * CheckImpact to LastUpdate, all nested in the static GolfCartController.Hooks class. Nearly every
 * method name gets a pair of delegates with identical parameter lists: hook_Name returns void and
 * hook_NamePrefix returns bool. CheckImpact has only its Prefix form here, and LastUpdate has only
 * its void form. Instance-shaped delegates take the cart as a leading self parameter, while the
 * GetAverageContactPosition, GetConnectedDriverTransform and GetPositionAndRotationLerped pairs
 * take none. Only types are declared, so there is no shared state and no call order to keep.
 */
using Sons.Multiplayer;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Animation;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
    {
		public static partial class Hooks
		{
            /// <summary>
            /// CheckImpact has only this bool-returning form. changeInVelocity is a
            /// UnityEngine.Vector3 struct, so a handler gets its own copy and changing it leaves
            /// the caller's vector alone. This attribute and every one below is the
            /// Il2CppSystem.ComponentModel EditorBrowsable type, not the System.ComponentModel one,
            /// and EditorBrowsableState resolves through the Il2CppSystem.ComponentModel using.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckImpactPrefix(GolfCartController self, UnityEngine.Vector3 changeInVelocity);
            /// <summary>
            /// The void form here and the Prefix form below share one parameter list exactly. A
            /// method group bound to either must match every parameter type and modifier, and for
            /// the Prefix form it must also return bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckIsInDeepWaterThreshold(GolfCartController self, bool currentSensorResult);
            /// <summary>
            /// If several handlers are combined into one Prefix delegate with +=, invoking it runs
            /// them in the order they were added and yields only the last handler's bool. Results
            /// from earlier handlers are dropped.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckIsInDeepWaterThresholdPrefix(GolfCartController self, bool currentSensorResult);
            /// <summary>
            /// Apart from self, CheckPlayersDisconnected takes nothing. The cart instance is passed
            /// explicitly as the first argument, so a static handler method can serve as the hook
            /// and still reach the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckPlayersDisconnected(GolfCartController self);
            /// <summary>
            /// The Prefix form has the same lone self parameter and differs from the line above
            /// only in returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckPlayersDisconnectedPrefix(GolfCartController self);
            /// <summary>
            /// slotEvent is typed object, so any reference, or any value type boxed at the call
            /// site, converts to it. A handler must cast it back before use: a direct cast to the
            /// wrong type throws InvalidCastException, while the as operator yields null.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConnectSlot(GolfCartController self, object slotEvent);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConnectSlotPrefix(GolfCartController self, object slotEvent);
            /// <summary>
            /// ConstrainPassenger takes the entity first and then playerSlotIndex. The slot index
            /// is a plain int with no range in the delegate type, so a negative or out-of-range
            /// value reaches the handler unchanged.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConstrainPassenger(GolfCartController self, object passengerEntity, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConstrainPassengerPrefix(GolfCartController self, object passengerEntity, int playerSlotIndex);
            /// <summary>
            /// ghostGolfCartEntity is untyped here as object, like the other entity parameters in
            /// this class, so the handler must cast it to the concrete type it expects.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConstrainToGhost(GolfCartController self, object ghostGolfCartEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConstrainToGhostPrefix(GolfCartController self, object ghostGolfCartEntity);
            /// <summary>
            /// GolfCartImpactType is written unqualified, so it resolves inside Sons.Gameplay or
            /// through one of the imported namespaces. defaultResult is passed by value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertSurfaceType(GolfCartController self, object surfaceType, GolfCartImpactType defaultResult);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertSurfaceTypePrefix(GolfCartController self, object surfaceType, GolfCartImpactType defaultResult);
            /// <summary>
            /// delay is a float and verifyInstanceId is an int, and both are passed by value. The
            /// delegate sets no limit on either, so a zero or negative delay reaches the handler as
            /// given.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelayedConnectDriverIk(GolfCartController self, float delay, int verifyInstanceId);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelayedConnectDriverIkPrefix(GolfCartController self, float delay, int verifyInstanceId);
            /// <summary>
            /// Transform is a UnityEngine reference type, so the handler sees the same object as
            /// the caller and any changes stay visible afterwards. A destroyed Transform compares
            /// equal to null under Unity's overloaded == even when the reference itself is not
            /// null.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelayedFixPlayerProxyRotation(GolfCartController self, UnityEngine.Transform targetTransform);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelayedFixPlayerProxyRotationPrefix(GolfCartController self, UnityEngine.Transform targetTransform);
            /// <summary>
            /// DisableShoveInteractions and EnableShoveInteractions, further below, have the same
            /// self-only shape but are distinct delegate types, so a variable of one cannot hold an
            /// instance of the other.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisableShoveInteractions(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisableShoveInteractionsPrefix(GolfCartController self);
            /// <summary>
            /// actor is object, so the handler must cast it back before use. The same actor-shaped
            /// parameter recurs in GetActorPassengerSlot and in IsSlotAvailableForActor.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisconnectActor(GolfCartController self, object actor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisconnectActorPrefix(GolfCartController self, object actor);
            /// <summary>
            /// IkTargetsController is written unqualified and is the only strongly typed Sons
            /// parameter in this group, so it resolves inside Sons.Gameplay or through one of the
            /// imported namespaces.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisconnectDriverIkChains(GolfCartController self, IkTargetsController ikTargetsController);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisconnectDriverIkChainsPrefix(GolfCartController self, IkTargetsController ikTargetsController);
            /// <summary>
            /// The two bools are positional, so swapping sendDisconnectEvent and skipReequip still
            /// compiles. Named arguments on the invocation, for example hook(self,
            /// sendDisconnectEvent: true, skipReequip: false), bind by the delegate's own parameter
            /// names and avoid that mix-up.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisconnectLocalDriver(GolfCartController self, bool sendDisconnectEvent, bool skipReequip);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisconnectLocalDriverPrefix(GolfCartController self, bool sendDisconnectEvent, bool skipReequip);
            /// <summary>
            /// The order is slot index first and then the same two bools as DisconnectLocalDriver.
            /// In the call (self, 2, true, false), slot 2 gets sendDisconnectEvent = true and
            /// skipReequip = false.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisconnectPassenger(GolfCartController self, int playerSlotIndex, bool sendDisconnectEvent, bool skipReequip);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisconnectPassengerPrefix(GolfCartController self, int playerSlotIndex, bool sendDisconnectEvent, bool skipReequip);
            /// <summary>
            /// DisconnectSlot mirrors ConnectSlot's shape, with an object slotEvent that the
            /// handler must cast back to its concrete type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisconnectSlot(GolfCartController self, object slotEvent);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisconnectSlotPrefix(GolfCartController self, object slotEvent);
            /// <summary>
            /// Apart from self, DrainBattery takes nothing, and its Prefix form adds only the bool
            /// return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrainBattery(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrainBatteryPrefix(GolfCartController self);
            /// <summary>
            /// EnableShoveInteractions is the counterpart of the DisableShoveInteractions pair
            /// above and has the same self-only shape.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableShoveInteractions(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableShoveInteractionsPrefix(GolfCartController self);
            /// <summary>
            /// This delegate has the same parameter types as hook_DelayedFixPlayerProxyRotation,
            /// but C# allows no conversion between distinct delegate types. To reuse an existing
            /// instance, wrap it, as in new hook_DelayedFixPlayerProxyRotation(existing.Invoke).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixPlayerProxyRotation(GolfCartController self, UnityEngine.Transform externalPlayerTransform);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FixPlayerProxyRotationPrefix(GolfCartController self, UnityEngine.Transform externalPlayerTransform);
            /// <summary>
            /// GetActorPassengerSlot takes the actor as object, so the handler must cast it back
            /// before use.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActorPassengerSlot(GolfCartController self, object actor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActorPassengerSlotPrefix(GolfCartController self, object actor);
            /// <summary>
            /// No self parameter here, so a handler is not tied to a cart instance.
            /// Il2CppStructArray comes from Il2CppInterop's arrays namespace and holds ContactPoint
            /// structs, so reading an element by index gives the handler a copy of that struct.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAverageContactPosition(Il2CppStructArray<UnityEngine.ContactPoint> contacts);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAverageContactPositionPrefix(Il2CppStructArray<UnityEngine.ContactPoint> contacts);
            /// <summary>
            /// Only playerIkTargetsController uses C#'s out keyword, so a handler must assign it
            /// before returning normally. playerState and golfCartState carry
            /// System.Runtime.InteropServices' [Out] attribute without out or ref, so in C# they
            /// are passed by value, and assigning to them inside a handler changes only the
            /// handler's local.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConnectedDriverTransform(object ghostGolfCartEntity, [Out] object playerState, [Out] object golfCartState, out IkTargetsController playerIkTargetsController);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConnectedDriverTransformPrefix(object ghostGolfCartEntity, [Out] object playerState, [Out] object golfCartState, out IkTargetsController playerIkTargetsController);
            /// <summary>
            /// slotIndex is a plain int with no range enforced by the delegate type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConnectedSlot(GolfCartController self, int slotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConnectedSlotPrefix(GolfCartController self, int slotIndex);
            /// <summary>
            /// GetConnectedTransform takes the index under the name i, as an int passed by value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConnectedTransform(GolfCartController self, int i);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConnectedTransformPrefix(GolfCartController self, int i);
            /// <summary>
            /// GetDriverSlotIndex has the same self-only shape as the passenger and min/max slot
            /// index hooks below.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDriverSlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDriverSlotIndexPrefix(GolfCartController self);
            /// <summary>
            /// All four RPM values are out parameters, so a handler must assign each one before
            /// returning normally. For example, a handler that sets only frontLeftWheelRpm does not
            /// compile. With a multicast delegate, the caller sees the values left by the last
            /// handler.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEntityWheelRpms(GolfCartController self, object target, out float frontLeftWheelRpm, out float frontRightWheelRpm, out float rearLeftWheelRpm, out float rearRightWheelRpm);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEntityWheelRpmsPrefix(GolfCartController self, object target, out float frontLeftWheelRpm, out float frontRightWheelRpm, out float rearLeftWheelRpm, out float rearRightWheelRpm);
            /// <summary>
            /// GetInteractionTransforms has a self-only shape, and its Prefix form adds only the
            /// bool return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInteractionTransforms(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInteractionTransformsPrefix(GolfCartController self);
            /// <summary>
            /// waterLevelSensor is object, so the handler must cast it back before use. This is the
            /// only GetIsInDeepWater variant here that takes an argument besides self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetIsInDeepWaterFromSensor(GolfCartController self, object waterLevelSensor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIsInDeepWaterFromSensorPrefix(GolfCartController self, object waterLevelSensor);
            /// <summary>
            /// GetIsInDeepWaterTriggered has the same self-only shape as the slot-count and
            /// RPM-limit hooks that follow.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetIsInDeepWaterTriggered(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIsInDeepWaterTriggeredPrefix(GolfCartController self);
            /// <summary>
            /// GetMaxPassengerSlotIndex, GetMinPassengerSlotIndex and GetMaxPlayerSlotCount take
            /// nothing but self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaxPassengerSlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxPassengerSlotIndexPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaxPlayerSlotCount(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxPlayerSlotCountPrefix(GolfCartController self);
            /// <summary>
            /// GetMaxWheelRpm and GetMinAbsWheelRpm, below, take only self, unlike GetWheelRpms,
            /// which reports per-wheel values through out parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaxWheelRpm(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxWheelRpmPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMinAbsWheelRpm(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMinAbsWheelRpmPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMinPassengerSlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMinPassengerSlotIndexPrefix(GolfCartController self);
            /// <summary>
            /// playerSlotIndex is a plain int passed by value, with no range in the delegate type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNetworkEntity(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNetworkEntityPrefix(GolfCartController self, int playerSlotIndex);
            /// <summary>
            /// The passenger A, B and C slot index hooks are three separate delegate types with
            /// identical self-only shapes, so none of them can be assigned to another.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPassengerASlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPassengerASlotIndexPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPassengerBSlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPassengerBSlotIndexPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPassengerCSlotIndex(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPassengerCSlotIndexPrefix(GolfCartController self);
            /// <summary>
            /// position and rotation are out parameters, so a handler must assign both. In Unity,
            /// default(Quaternion) is all zeros rather than Quaternion.identity (0, 0, 0, 1), so
            /// identity is the value to use when no rotation applies.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerDisconnectPositionAndRotation(GolfCartController self, int playerSlotIndex, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerDisconnectPositionAndRotationPrefix(GolfCartController self, int playerSlotIndex, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerIkLeftArmTargets(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerIkLeftArmTargetsPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerIkRightArmTargets(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerIkRightArmTargetsPrefix(GolfCartController self);
            /// <summary>
            /// playerSlotIndex comes after the two out parameters, so the positional order is
            /// float, out Vector3, out Quaternion, int. lerpFactor is passed as given, with no
            /// clamp in the delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerSeatPositionAndRotation(GolfCartController self, float lerpFactor, out UnityEngine.Vector3 returnPosition, out UnityEngine.Quaternion returnRotation, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerSeatPositionAndRotationPrefix(GolfCartController self, float lerpFactor, out UnityEngine.Vector3 returnPosition, out UnityEngine.Quaternion returnRotation, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerSlotIndex(GolfCartController self, UnityEngine.Transform playerTr);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerSlotIndexPrefix(GolfCartController self, UnityEngine.Transform playerTr);
            /// <summary>
            /// The GetPositionAndRotationLerped pair sits between this delegate and its Prefix form
            /// because entries follow ordinal name order, in which "Lerped" sorts before "Prefix".
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPositionAndRotation(GolfCartController self, out UnityEngine.Vector3 outPosition, out UnityEngine.Quaternion outRotation);
            /// <summary>
            /// There is no self parameter here. Both locator Transforms and the lerp factor arrive
            /// as arguments, and the two results must be assigned through out before a normal
            /// return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPositionAndRotationLerped(float lerpFactor, UnityEngine.Transform driverLocatorStart, UnityEngine.Transform driverLocatorEnd, out UnityEngine.Vector3 returnPosition, out UnityEngine.Quaternion returnRotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPositionAndRotationLerpedPrefix(float lerpFactor, UnityEngine.Transform driverLocatorStart, UnityEngine.Transform driverLocatorEnd, out UnityEngine.Vector3 returnPosition, out UnityEngine.Quaternion returnRotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPositionAndRotationPrefix(GolfCartController self, out UnityEngine.Vector3 outPosition, out UnityEngine.Quaternion outRotation);
            /// <summary>
            /// GetPowerFactorRemaining takes only self, like the DrainBattery pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPowerFactorRemaining(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPowerFactorRemainingPrefix(GolfCartController self);
            /// <summary>
            /// sourceCollider and targetTransform are Unity references shared with the caller. The
            /// out position and rotation follow the same assignment rule as the other out-returning
            /// hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetWheelPositionAndRotation(GolfCartController self, UnityEngine.WheelCollider sourceCollider, UnityEngine.Transform targetTransform, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetWheelPositionAndRotationPrefix(GolfCartController self, UnityEngine.WheelCollider sourceCollider, UnityEngine.Transform targetTransform, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
            /// <summary>
            /// GetWheelRpms has the same four out floats as GetEntityWheelRpms but no target
            /// argument, so the two delegate types are not interchangeable.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetWheelRpms(GolfCartController self, out float frontLeftWheelRpm, out float frontRightWheelRpm, out float rearLeftWheelRpm, out float rearRightWheelRpm);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetWheelRpmsPrefix(GolfCartController self, out float frontLeftWheelRpm, out float frontRightWheelRpm, out float rearLeftWheelRpm, out float rearRightWheelRpm);
            /// <summary>
            /// HasActiveSlot, HasAnyLocalConnected, HasAnyPlayerInCart and
            /// HasExternalGhostDisconnected all take only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasActiveSlot(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasActiveSlotPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasAnyLocalConnected(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasAnyLocalConnectedPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasAnyPlayerInCart(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasAnyPlayerInCartPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasExternalGhostDisconnected(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasExternalGhostDisconnectedPrefix(GolfCartController self);
            /// <summary>
            /// HasLocalActorConnected, HasLocalConnected and HasNetworkConnected each take self and
            /// an int slot index, passed by value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasLocalActorConnected(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasLocalActorConnectedPrefix(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasLocalConnected(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasLocalConnectedPrefix(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasNetworkConnected(GolfCartController self, int playerSlotIndex);
            /// <summary>
            /// HasNetworkConnectedDriver sits between HasNetworkConnected and its Prefix form
            /// because, in ordinal order, "ConnectedDriver" sorts before "ConnectedPrefix".
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasNetworkConnectedDriver(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasNetworkConnectedDriverPrefix(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasNetworkConnectedPrefix(GolfCartController self, int playerSlotIndex);
            /// <summary>
            /// HasSlotConnection takes the same self and slot index shape as the HasLocalConnected
            /// and HasNetworkConnected hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasSlotConnection(GolfCartController self, int playerSlotIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasSlotConnectionPrefix(GolfCartController self, int playerSlotIndex);
            /// <summary>
            /// eventInstance is object, so a value type passed in is boxed as a copy, and changes a
            /// handler makes to it do not flow back to the caller. eventPath is a string reference
            /// and may arrive null or empty.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeAudioEvent(GolfCartController self, object eventInstance, string eventPath);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeAudioEventPrefix(GolfCartController self, object eventInstance, string eventPath);
            /// <summary>
            /// sourceEntity is object and must be cast back by the handler before use.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsActorEntity(GolfCartController self, object sourceEntity);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsActorEntityPrefix(GolfCartController self, object sourceEntity);
            /// <summary>
            /// IsInShoveCooldown takes only self, like the shove enable and disable hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsInShoveCooldown(GolfCartController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsInShoveCooldownPrefix(GolfCartController self);
            /// <summary>
            /// position is a Vector3 passed by value. Unity's Vector3 == treats very close vectors
            /// as equal, while Equals compares components exactly.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPositionZero(GolfCartController self, UnityEngine.Vector3 position);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPositionZeroPrefix(GolfCartController self, UnityEngine.Vector3 position);
            /// <summary>
            /// The slot index comes before the actor here, the reverse of ConstrainPassenger's
            /// (entity, index) order, so positional arguments must not be copied between the two.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsSlotAvailableForActor(GolfCartController self, int playerSlotIndex, object actor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSlotAvailableForActorPrefix(GolfCartController self, int playerSlotIndex, object actor);
            /// <summary>
            /// LastUpdate is the last entry and has only this void form, with no Prefix delegate
            /// declared for it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LastUpdate(GolfCartController self);
		}
	}
}
