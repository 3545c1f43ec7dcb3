/*
 * Exposes PlayerLogSledAction methods as static events on the nested Hooks class, so subscribing a
 * handler attaches it to the game method and unsubscribing detaches it. Each add accessor looks up
 * the target method by name with Harmony's AccessTools.Method and passes it with the handler to
 * HookManager: AddPrefix for events whose names end in Prefix, AddPostfix for the rest. Each
 * remove accessor repeats the lookup and calls HookManager.Remove. Most targets get one event of
 * each kind, and the delegate types at the end give the hook signatures: postfix delegates return
 * void and prefix delegates return bool.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerLogSledAction : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so it keeps no
        /// invocation list of its own and cannot be raised by name. Subscribing only forwards the
        /// handler to HookManager. The lookup passes a method name and no parameter types.
        /// </summary>
        public static event hook_UpdateInputPrefix UpdateInputPrefix
        {
            // This runs when a caller writes +=, so the handler is handed to HookManager at
            // subscription time, not when UpdateInput next runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateInput"), value);
            // Remove gets the same looked-up method plus the handler, so the name string here must
            // stay identical to the one in the add accessor for both to resolve the same target.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateInput"), value);
        }

        /// <summary>
        /// Postfix side of GetMovementInput, so the handler attaches after the method rather than
        /// before it.
        /// </summary>
        public static event hook_GetMovementInput GetMovementInput
        {
            // AddPostfix is the only difference from the prefix event below; the method lookup is
            // the same.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "GetMovementInput"), value);
            // HookManager.Remove serves both postfix and prefix events, and only the handler
            // passed in tells them apart.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "GetMovementInput"), value);
        }

        /// <summary>
        /// GetMovementInput is targeted twice under different event names. This one registers
        /// through AddPrefix, so its handler attaches ahead of the method body.
        /// </summary>
        public static event hook_GetMovementInputPrefix GetMovementInputPrefix
        {
            // The method name must match the postfix event's string exactly, or the two events
            // would target different methods.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "GetMovementInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "GetMovementInput"), value);
        }

        /// <summary>
        /// OnDrawGizmosSelected is the Unity message for drawing gizmos while the object is
        /// selected in the editor. This postfix event hooks that message handler.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            // Postfix registration for the gizmo drawing method, following the same
            // lookup-then-register pattern.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "OnDrawGizmosSelected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "OnDrawGizmosSelected"), value);
        }

        /// <summary>
        /// Prefix counterpart for OnDrawGizmosSelected, registered with AddPrefix.
        /// </summary>
        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "OnDrawGizmosSelected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "OnDrawGizmosSelected"), value);
        }

        /// <summary>
        /// The postfix delegate takes position and normal as ref parameters, so a handler can read
        /// the values CalculateLogSledTargetPosition produced and assign new ones. The
        /// raycastOriginTransform argument comes in by value.
        /// </summary>
        public static event hook_CalculateLogSledTargetPosition CalculateLogSledTargetPosition
        {
            // The lookup string matches the method named in the delegate's inheritdoc reference.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateLogSledTargetPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateLogSledTargetPosition"), value);
        }

        /// <summary>
        /// The prefix delegate declares position and normal as out parameters. C# therefore
        /// requires every handler to assign both before returning, whatever bool it returns.
        /// </summary>
        public static event hook_CalculateLogSledTargetPositionPrefix CalculateLogSledTargetPositionPrefix
        {
            // Registered through AddPrefix against the same method the postfix event above
            // resolves.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateLogSledTargetPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateLogSledTargetPosition"), value);
        }

        /// <summary>
        /// Both ClampOffsetFromAverage delegates take hitPoint and offsetFromAverage by ref, and
        /// averageNormal, minOffset and maxOffset by value. The postfix handler sees the pair after
        /// the method has processed them.
        /// </summary>
        public static event hook_ClampOffsetFromAverage ClampOffsetFromAverage
        {
            // AddPostfix registration for ClampOffsetFromAverage.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ClampOffsetFromAverage"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClampOffsetFromAverage"), value);
        }

        /// <summary>
        /// The prefix handler receives the same ref pair before the method body runs, with the same
        /// min and max bounds passed by value.
        /// </summary>
        public static event hook_ClampOffsetFromAveragePrefix ClampOffsetFromAveragePrefix
        {
            // Uses the same method name as the postfix event so both resolve one target.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ClampOffsetFromAverage"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClampOffsetFromAverage"), value);
        }

        /// <summary>
        /// SignedAngleBetweenUpVectors follows the pairing pattern: this event registers with
        /// AddPostfix, and the next one registers with AddPrefix.
        /// </summary>
        public static event hook_SignedAngleBetweenUpVectors SignedAngleBetweenUpVectors
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "SignedAngleBetweenUpVectors"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "SignedAngleBetweenUpVectors"), value);
        }

        /// <summary>
        /// Prefix event for SignedAngleBetweenUpVectors, sharing the same lookup string as the
        /// postfix event.
        /// </summary>
        public static event hook_SignedAngleBetweenUpVectorsPrefix SignedAngleBetweenUpVectorsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "SignedAngleBetweenUpVectors"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "SignedAngleBetweenUpVectors"), value);
        }

        /// <summary>
        /// Postfix event for GetClosestHit. Only the method name is given to AccessTools.Method, as
        /// with every event here.
        /// </summary>
        public static event hook_GetClosestHit GetClosestHit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "GetClosestHit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "GetClosestHit"), value);
        }

        /// <summary>
        /// Prefix event for GetClosestHit, registered with AddPrefix.
        /// </summary>
        public static event hook_GetClosestHitPrefix GetClosestHitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "GetClosestHit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "GetClosestHit"), value);
        }

        /// <summary>
        /// The CalculateOffsetAlongNormal delegates carry only pointA, pointB and normal, with no
        /// self argument, so handlers receive no PlayerLogSledAction instance.
        /// </summary>
        public static event hook_CalculateOffsetAlongNormal CalculateOffsetAlongNormal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateOffsetAlongNormal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateOffsetAlongNormal"), value);
        }

        /// <summary>
        /// Prefix event for the same method; its delegate also lacks a self argument and returns
        /// bool.
        /// </summary>
        public static event hook_CalculateOffsetAlongNormalPrefix CalculateOffsetAlongNormalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateOffsetAlongNormal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateOffsetAlongNormal"), value);
        }

        /// <summary>
        /// The ConvertToTriangles delegates type hitPoints as object, while the referenced method
        /// takes an Il2Cpp List of Vector3. A handler has to cast the argument to that list type
        /// before reading the points.
        /// </summary>
        public static event hook_ConvertToTriangles ConvertToTriangles
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ConvertToTriangles"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ConvertToTriangles"), value);
        }

        /// <summary>
        /// Prefix event for ConvertToTriangles. Its hitPoints argument is also typed as object.
        /// </summary>
        public static event hook_ConvertToTrianglesPrefix ConvertToTrianglesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ConvertToTriangles"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ConvertToTriangles"), value);
        }

        /// <summary>
        /// The CalculateNormalFromPoints delegates pass triangles as object, while the referenced
        /// method takes an Il2Cpp List of PlayerLogSledAction.Triangle. Handlers must cast to that
        /// list type to use the argument.
        /// </summary>
        public static event hook_CalculateNormalFromPoints CalculateNormalFromPoints
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateNormalFromPoints"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateNormalFromPoints"), value);
        }

        /// <summary>
        /// Prefix event for CalculateNormalFromPoints, registered with AddPrefix.
        /// </summary>
        public static event hook_CalculateNormalFromPointsPrefix CalculateNormalFromPointsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateNormalFromPoints"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "CalculateNormalFromPoints"), value);
        }

        /// <summary>
        /// LateUpdate is the Unity message sent once per frame after Update on enabled behaviours,
        /// so a handler here is called at that per-frame rate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "LateUpdate"), value);
        }

        /// <summary>
        /// Prefix event for LateUpdate, so the handler is called before that method body each time
        /// it runs.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "LateUpdate"), value);
        }

        /// <summary>
        /// UpdateIsInAir and IsInAir are separate targets with their own event pairs. Because the
        /// lookup matches the exact name, hooking one does not attach to the other.
        /// </summary>
        public static event hook_UpdateIsInAir UpdateIsInAir
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateIsInAir"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateIsInAir"), value);
        }

        /// <summary>
        /// Prefix event for UpdateIsInAir, registered with AddPrefix.
        /// </summary>
        public static event hook_UpdateIsInAirPrefix UpdateIsInAirPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateIsInAir"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "UpdateIsInAir"), value);
        }

        /// <summary>
        /// Postfix event for ShouldForceDisconnect, registered with AddPostfix.
        /// </summary>
        public static event hook_ShouldForceDisconnect ShouldForceDisconnect
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ShouldForceDisconnect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ShouldForceDisconnect"), value);
        }

        /// <summary>
        /// Prefix event for ShouldForceDisconnect, registered with AddPrefix.
        /// </summary>
        public static event hook_ShouldForceDisconnectPrefix ShouldForceDisconnectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ShouldForceDisconnect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ShouldForceDisconnect"), value);
        }

        /// <summary>
        /// Postfix event for IsInAir. It resolves "IsInAir" exactly, not UpdateIsInAir.
        /// </summary>
        public static event hook_IsInAir IsInAir
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "IsInAir"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "IsInAir"), value);
        }

        /// <summary>
        /// Prefix event for IsInAir, registered with AddPrefix.
        /// </summary>
        public static event hook_IsInAirPrefix IsInAirPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "IsInAir"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "IsInAir"), value);
        }

        /// <summary>
        /// The ClearAccumulatedMovement delegates take only the PlayerLogSledAction self argument;
        /// the prefix form returns bool and the postfix form returns void.
        /// </summary>
        public static event hook_ClearAccumulatedMovement ClearAccumulatedMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "ClearAccumulatedMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClearAccumulatedMovement"), value);
        }

        /// <summary>
        /// Prefix event for ClearAccumulatedMovement, registered with AddPrefix.
        /// </summary>
        public static event hook_ClearAccumulatedMovementPrefix ClearAccumulatedMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "ClearAccumulatedMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "ClearAccumulatedMovement"), value);
        }

        /// <summary>
        /// Postfix event for OnKnockDownStarted, using the same add and remove pattern as the
        /// events above.
        /// </summary>
        public static event hook_OnKnockDownStarted OnKnockDownStarted
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLogSledAction), "OnKnockDownStarted"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "OnKnockDownStarted"), value);
        }

        /// <summary>
        /// Prefix event for OnKnockDownStarted. Like every other accessor pair, its remove accessor
        /// must use the same method name as its add accessor.
        /// </summary>
        public static event hook_OnKnockDownStartedPrefix OnKnockDownStartedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLogSledAction), "OnKnockDownStarted"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLogSledAction), "OnKnockDownStarted"), value);
        }

        /// <inheritdoc cref="AlignPlayerTargetsToWorldSled(Transform)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlignPlayerTargetsToWorldSled(PlayerLogSledAction self, Transform sledTransform);
        /// <inheritdoc cref="AlignPlayerTargetsToWorldSled(Transform)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AlignPlayerTargetsToWorldSledPrefix(PlayerLogSledAction self, Transform sledTransform);

        /// <inheritdoc cref="ApplyHandlePivotRotationGroundOffset()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyHandlePivotRotationGroundOffset(PlayerLogSledAction self);
        /// <inheritdoc cref="ApplyHandlePivotRotationGroundOffset()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyHandlePivotRotationGroundOffsetPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ApplyPlayerGroundingForce()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPlayerGroundingForce(PlayerLogSledAction self);
        /// <inheritdoc cref="ApplyPlayerGroundingForce()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPlayerGroundingForcePrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ApplyStaminaCost()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyStaminaCost(PlayerLogSledAction self);
        /// <inheritdoc cref="ApplyStaminaCost()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyStaminaCostPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ApplyVelocityDampening()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyVelocityDampening(PlayerLogSledAction self);
        /// <inheritdoc cref="ApplyVelocityDampening()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyVelocityDampeningPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="CalculateLogSledTargetPosition(Transform, out Vector3, out Vector3)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLogSledTargetPosition(PlayerLogSledAction self, Transform raycastOriginTransform, ref Vector3 position, ref Vector3 normal);
        /// <inheritdoc cref="CalculateLogSledTargetPosition(Transform, out Vector3, out Vector3)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateLogSledTargetPositionPrefix(PlayerLogSledAction self, Transform raycastOriginTransform, out Vector3 position, out Vector3 normal);

        /// <inheritdoc cref="CalculateNormalFromPoints(Il2CppSystem.Collections.Generic.List&lt;PlayerLogSledAction.Triangle>)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateNormalFromPoints(PlayerLogSledAction self, object triangles);
        /// <inheritdoc cref="CalculateNormalFromPoints(Il2CppSystem.Collections.Generic.List&lt;PlayerLogSledAction.Triangle>)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateNormalFromPointsPrefix(PlayerLogSledAction self, object triangles);

        /// <inheritdoc cref="CalculateOffsetAlongNormal(Vector3, Vector3, Vector3)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateOffsetAlongNormal(Vector3 pointA, Vector3 pointB, Vector3 normal);
        /// <inheritdoc cref="CalculateOffsetAlongNormal(Vector3, Vector3, Vector3)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateOffsetAlongNormalPrefix(Vector3 pointA, Vector3 pointB, Vector3 normal);

        /// <inheritdoc cref="CalculatePlayerAlignRotation(LogSledController)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculatePlayerAlignRotation(LogSledController logSledController);
        /// <inheritdoc cref="CalculatePlayerAlignRotation(LogSledController)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePlayerAlignRotationPrefix(LogSledController logSledController);

        /// <inheritdoc cref="CalculatePlayerGroundHeightOffset(Transform, Vector3, out Vector3, float, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculatePlayerGroundHeightOffset(PlayerLogSledAction self, Transform relativeTransform, Vector3 rayOrigin, out Vector3 hitPoint, float maxDistance, float castRadius);
        /// <inheritdoc cref="CalculatePlayerGroundHeightOffset(Transform, Vector3, out Vector3, float, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePlayerGroundHeightOffsetPrefix(PlayerLogSledAction self, Transform relativeTransform, Vector3 rayOrigin, out Vector3 hitPoint, float maxDistance, float castRadius);

        /// <inheritdoc cref="CalculateSmoothedForwardDirection()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateSmoothedForwardDirection(PlayerLogSledAction self);
        /// <inheritdoc cref="CalculateSmoothedForwardDirection()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateSmoothedForwardDirectionPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ClampOffsetFromAverage(ref Vector3, ref float, Vector3, float, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampOffsetFromAverage(PlayerLogSledAction self, ref Vector3 hitPoint, ref float offsetFromAverage, Vector3 averageNormal, float minOffset, float maxOffset);
        /// <inheritdoc cref="ClampOffsetFromAverage(ref Vector3, ref float, Vector3, float, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClampOffsetFromAveragePrefix(PlayerLogSledAction self, ref Vector3 hitPoint, ref float offsetFromAverage, Vector3 averageNormal, float minOffset, float maxOffset);

        /// <inheritdoc cref="ClampXRotation(Quaternion, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampXRotation(PlayerLogSledAction self, Quaternion stateHandlePivotRotationGoal, float definitionMaxHandlePivotRotationX);
        /// <inheritdoc cref="ClampXRotation(Quaternion, float)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClampXRotationPrefix(PlayerLogSledAction self, Quaternion stateHandlePivotRotationGoal, float definitionMaxHandlePivotRotationX);

        /// <inheritdoc cref="ClearAccumulatedMovement()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAccumulatedMovement(PlayerLogSledAction self);
        /// <inheritdoc cref="ClearAccumulatedMovement()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAccumulatedMovementPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ClearBindings()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBindings(PlayerLogSledAction self);
        /// <inheritdoc cref="ClearBindings()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearBindingsPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="ConvertToTriangles(Il2CppSystem.Collections.Generic.List&lt;Vector3>)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertToTriangles(PlayerLogSledAction self, object hitPoints);
        /// <inheritdoc cref="ConvertToTriangles(Il2CppSystem.Collections.Generic.List&lt;Vector3>)"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConvertToTrianglesPrefix(PlayerLogSledAction self, object hitPoints);

        /// <inheritdoc cref="DisconnectIk()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectIk(PlayerLogSledAction self);
        /// <inheritdoc cref="DisconnectIk()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectIkPrefix(PlayerLogSledAction self);

        /// <inheritdoc cref="DisconnectLocalPlayer()"/>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalPlayer(PlayerLogSledAction self);
    }
}
