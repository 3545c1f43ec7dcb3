/*
 * Declares delegate types, nested in the static class Hooks, whose signatures match operations on
 * VailActor. Most operations get a pair of delegates: one named after the operation, which returns
 * void, and one ending in Prefix, which takes the same parameters in the same order and returns
 * bool. Operations on an actor take it as a leading self parameter, while the stimuli-creation
 * operations have none and only take their inputs. There is no logic or shared state; every member
 * is a type declaration carrying the EditorBrowsable attribute with the Never state.
 */
using UnityEngine;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The EditorBrowsable attribute here comes from Il2CppSystem.ComponentModel, not
        /// System.ComponentModel, because of the second using directive. Several game-specific
        /// inputs, such as damageNode and impactType, are typed as object, so a handler gets no
        /// compile-time type check and must cast them. Value types such as subImpactType or the
        /// Vector3 arguments are passed by value, so changing them inside a handler does not reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CheckRagdollImpactPrefix(VailActor self, object damageNode, object impactType, int subImpactType, Vector3 impactVelocity, Vector3 impactCenter, float impactRadius, bool isElectrocute);

/// <summary>
/// Crouch check delegate: its only input is the actor. A handler for it or for the matching Prefix
/// delegate must work from state reachable through self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CheckShouldCrouch(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CheckShouldCrouchPrefix(VailActor self);

/// <summary>
/// Delegates that take only self, like this one and the waypoint and failsafe checks below, all
/// have the same shape. A single lambda of the form (VailActor a) =&gt; ... therefore converts to
/// any of them, but the delegate types are still distinct and cannot be assigned to one another.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CheckSnapToNavMesh(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CheckSnapToNavMeshPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CheckTimmyFireWeaponFailsafe(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CheckTimmyFireWeaponFailsafePrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CheckWaypointReached(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CheckWaypointReachedPrefix(VailActor self);

/// <summary>
/// Unlike most non-Unity inputs in this class, interruptPriority has a concrete type, Priority, so
/// the compiler checks the argument type for this pair.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ChooseNextAction(VailActor self, Priority interruptPriority);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ChooseNextActionPrefix(VailActor self, Priority interruptPriority);

/// <summary>
/// chopperParams is typed as object. If a value type is passed in, it is boxed, and a handler has
/// to unbox it to the exact type to read it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ChopperMoveTo(VailActor self, object chopperParams);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ChopperMoveToPrefix(VailActor self, object chopperParams);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearActiveAction(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearActiveActionPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearAttackImpactParam(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearAttackImpactParamPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearCarry(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearCarryPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearDamage(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearDamagePrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearHeldEffigy(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearHeldEffigyPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearImmediateStimuli(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearImmediateStimuliPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearOverlappingColliders(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearOverlappingCollidersPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearPath(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearPathPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearReferences(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearReferencesPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearSeenCache(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearSeenCachePrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClearStatusEffects(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClearStatusEffectsPrefix(VailActor self);

/// <summary>
/// The position and rotation are passed as Vector3 and Quaternion structs. Each invocation receives
/// its own copy, so a handler cannot change the caller's values through these parameters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClientInCartUpdateTransform(VailActor self, Vector3 position, Quaternion rotation);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClientInCartUpdateTransformPrefix(VailActor self, Vector3 position, Quaternion rotation);

/// <summary>
/// mask is a plain int here; the delegate signature does not say how its bits map to equipment.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ClientSetEquippedMask(VailActor self, int mask);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ClientSetEquippedMaskPrefix(VailActor self, int mask);

/// <summary>
/// Both stimuliGo and targetTransform are Unity object references, so a handler that keeps them
/// past the call can end up holding objects that Unity has since destroyed.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ConstrainStimuliPosition(VailActor self, GameObject stimuliGo, Transform targetTransform);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ConstrainStimuliPositionPrefix(VailActor self, GameObject stimuliGo, Transform targetTransform);

/// <summary>
/// itemName is a string, so null and an empty string are both valid arguments as far as the
/// signature goes; handlers have to deal with them.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ConsumeInventoryItem(VailActor self, string itemName);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ConsumeInventoryItemPrefix(VailActor self, string itemName);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CopyGroupDriversToClipboard(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CopyGroupDriversToClipboardPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CopyLogToClipboard(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CopyLogToClipboardPrefix(VailActor self);

/// <summary>
/// The stimuli-creation delegates from here down to the long overload have no self parameter, so a
/// handler gets no actor instance and only sees the values passed to it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateExplosionStimuli(object explosionType);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CreateExplosionStimuliPrefix(object explosionType);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateMeleeStimuli(object meleeType, bool wasBlocked);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CreateMeleeStimuliPrefix(object meleeType, bool wasBlocked);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateProjectileStimuli(object projectileType, bool wasBlocked);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CreateProjectileStimuliPrefix(object projectileType, bool wasBlocked);

/// <summary>
/// The parameter types are spelled out in the name because two nested delegate types in one class
/// cannot share a name and differ only by parameters. That is how this overload and the longer one
/// below can coexist.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateStimuli_DamageNode_Vector3_IImpactData(object damageNode, Vector3 senderDir, object impactData);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CreateStimuli_DamageNode_Vector3_IImpactDataPrefix(object damageNode, Vector3 senderDir, object impactData);

/// <summary>
/// The "IReadOnlyList1" part of the name stands for a generic type with one type parameter, written
/// without the backtick. It matches the statusEffects argument, which is itself typed as object. Of
/// the eleven arguments, sender and the four type arguments are also object, so their order must be
/// kept exactly when invoking.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_bool(object sender, Vector3 senderDir, object impactType, object projectileType, object meleeType, object explosionType, Vector3 velocity, float weight, bool powerAttack, object statusEffects, bool wasBlockedByArmor);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_boolPrefix(object sender, Vector3 senderDir, object impactType, object projectileType, object meleeType, object explosionType, Vector3 velocity, float weight, bool powerAttack, object statusEffects, bool wasBlockedByArmor);

/// <summary>
/// Wetness delegate: declared with a void return and only self as input, so a handler cannot hand a
/// value back through its return.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_CurrentWetness(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CurrentWetnessPrefix(VailActor self);

/// <summary>
/// damage is a float and preventDeath a bool. The Prefix variant below takes the same two values
/// before self's state is touched by any handler that runs after it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DamageActor(VailActor self, float damage, bool preventDeath);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DamageActorPrefix(VailActor self, float damage, bool preventDeath);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Deactivate(VailActor self, bool destroyWorldActor);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DeactivatePrefix(VailActor self, bool destroyWorldActor);

/// <summary>
/// forStimuli is typed as MonoBehaviourStimuli rather than object, while statType is a string key
/// and value a float. A handler can therefore read the stimuli reference without casting.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DebugAdjustMemory(VailActor self, string statType, float value, MonoBehaviourStimuli forStimuli);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DebugAdjustMemoryPrefix(VailActor self, string statType, float value, MonoBehaviourStimuli forStimuli);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DepthInWater(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DepthInWaterPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DismemberRandomPart(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DismemberRandomPartPrefix(VailActor self);

/// <summary>
/// position is a world-space Vector3 passed by value. Like the depth and wetness delegates, it
/// returns void even though its name suggests a measurement.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DistanceToPathBounds(VailActor self, Vector3 position);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DistanceToPathBoundsPrefix(VailActor self, Vector3 position);

/// <summary>
/// The raycast inputs are an origin, a direction, the target's distance, a vision range, a radius
/// and the target object. Callers must keep this exact order, since the four middle arguments are
/// all Vector3 or float and are easy to swap without a compile error.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DoVisionRaycast(VailActor self, Vector3 raySourcePosition, Vector3 targetDir, float targetDist, float visionRange, float radius, GameObject targetGo);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DoVisionRaycastPrefix(VailActor self, Vector3 raySourcePosition, Vector3 targetDir, float targetDist, float visionRange, float radius, GameObject targetGo);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DrainHealth(VailActor self, float amount);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DrainHealthPrefix(VailActor self, float amount);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropCarried(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DropCarriedPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropEquippedOnDeath(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DropEquippedOnDeathPrefix(VailActor self);

/// <summary>
/// skipActiveCheck is passed straight through as a bool; the delegate itself does not act on it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropHeldSpear(VailActor self, bool skipActiveCheck);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DropHeldSpearPrefix(VailActor self, bool skipActiveCheck);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropHelicopter(VailActor self, Transform spawnTr);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DropHelicopterPrefix(VailActor self, Transform spawnTr);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropPrey(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DropPreyPrefix(VailActor self);

/// <summary>
/// sb is typed as object, so a handler that wants to append text has to cast it to its real builder
/// type first.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DumpDamageText(VailActor self, object sb);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DumpDamageTextPrefix(VailActor self, object sb);

/// <summary>
/// settingsMap is typed as object, like sb, and the same casting rule applies to both.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DumpSettingsText(VailActor self, object sb, object settingsMap);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DumpSettingsTextPrefix(VailActor self, object sb, object settingsMap);

/// <summary>
/// deltaTime is a float per call, so a handler that adds to health over time gets the frame step
/// from its caller rather than reading it itself.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DyingRecoverHealth(VailActor self, float deltaTime);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DyingRecoverHealthPrefix(VailActor self, float deltaTime);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EnableController(VailActor self, bool value);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EnableControllerPrefix(VailActor self, bool value);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EnablePushCollision(VailActor self, bool value);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EnablePushCollisionPrefix(VailActor self, bool value);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndCurrentAction(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndCurrentActionPrefix(VailActor self);

/// <summary>
/// completedCallback and interruptedCallback are typed as object instead of a delegate type.
/// Invoking them from a handler needs a cast to the right callback type, and a null check if they
/// may be absent.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndInteraction(VailActor self, object completedCallback, object interruptedCallback);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndInteractionPrefix(VailActor self, object completedCallback, object interruptedCallback);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndPath(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndPathPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndSnapToTarget(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndSnapToTargetPrefix(VailActor self);

/// <summary>
/// stateTag has the concrete type VailAnimStateTag, so only values of that type can be passed to
/// this pair.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EndTag(VailActor self, VailAnimStateTag stateTag);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndTagPrefix(VailActor self, VailAnimStateTag stateTag);

/// <summary>
/// currentTime is given by the caller, so the cache evaluation delegate works on a time value
/// chosen outside the handler.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_EvaluateSeenCache(VailActor self, float currentTime);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EvaluateSeenCachePrefix(VailActor self, float currentTime);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Falling(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FallingPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FindPath(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FindPathPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FindRandomWaypointInBounds(VailActor self, object boundsType);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FindRandomWaypointInBoundsPrefix(VailActor self, object boundsType);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FireRangedWeapon(VailActor self, string weaponName);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FireRangedWeaponPrefix(VailActor self, string weaponName);

/// <summary>
/// pathType and flightParams are both object. A handler must tell them apart by position, not by
/// type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FollowFlightPath(VailActor self, object pathType, object flightParams);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FollowFlightPathPrefix(VailActor self, object pathType, object flightParams);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FollowSurfacePath(VailActor self, object pathParams);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FollowSurfacePathPrefix(VailActor self, object pathParams);

/// <summary>
/// The speeds, complete and interrupted parameters are all object. As with EndInteraction, the two
/// callbacks must be cast before they can be invoked.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FollowTarget(VailActor self, object speeds, object complete, object interrupted);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FollowTargetPrefix(VailActor self, object speeds, object complete, object interrupted);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ForceDeath(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ForceDeathPrefix(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ForceGib(VailActor self, Vector3 gibCenter);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_ForceGibPrefix(VailActor self, Vector3 gibCenter);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_GenerateBushSearchEvent(VailActor self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_GenerateBushSearchEventPrefix(VailActor self);

/// <summary>
/// targetPosition here is a string, not a Vector3, so the position is named rather than given as
/// coordinates. attachType is object, and isUnique is a plain flag.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_GenerateEventPrefab(VailActor self, GameObject eventPrefab, bool proxyTargetIsLastStimuli, string targetPosition, object attachType, bool isUnique);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_GenerateEventPrefabPrefix(VailActor self, GameObject eventPrefab, bool proxyTargetIsLastStimuli, string targetPosition, object attachType, bool isUnique);

/// <summary>
/// This matches the event-prefab pair above but without proxyTargetIsLastStimuli. parentToTarget is
/// object here, where the earlier pair uses attachType.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_GeneratePrefab(VailActor self, GameObject prefab, string targetPosition, object parentToTarget, bool isUnique);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_GeneratePrefabPrefix(VailActor self, GameObject prefab, string targetPosition, object parentToTarget, bool isUnique);

/// <summary>
/// Declared returning void with only the actor as input, like the other self-only delegates in this
/// class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_GetActiveGroup(VailActor self);

    }
}
