/*
 * Lets other code attach handlers that run before or after RagdollManager methods, without editing
 * those methods, through static events on the nested Hooks class. Each event's add accessor finds
 * the target method by reflection with Harmony's AccessTools.Method and passes it, with the
 * handler, to HookManager.AddPostfix or HookManager.AddPrefix. Its remove accessor repeats the
 * same lookup and passes the method and handler to HookManager.Remove. Events come in pairs per
 * target: the plain name adds a postfix and the name ending in Prefix adds a prefix. No state is
 * kept here, so any record of attached handlers sits in HookManager, and a removal only matches an
 * addition if both lookups resolve to the same method.
 */
using HarmonyLib;
using Pathfinding;
using RedLoader.Utils;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Sons.Ragdoll;
using RedLoader;
namespace Sons.Ragdoll
{
	public partial class RagdollManager : MonoBehaviour
	{
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event for the SetEnabled overload that takes a bool and a RagdollState. Each
            /// += calls the add accessor once with just the handler being added, so attaching two
            /// handlers makes two separate AddPostfix calls.
            /// </summary>
            public static event hook_SetEnabled_bool_RagdollState SetEnabled_bool_RagdollState
            {
                // The target is looked up with AccessTools.Method by name and parameter types.
                // This lookup runs again on every add and every remove.
                add
                {
                    // The lookup finds the method by the name "SetEnabled" and the
                    // bool/RagdollState signature in the event name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(bool), typeof(RagdollState) }, null), value);
                }
                // The remove call carries no prefix or postfix flag. The Prefix event below makes
                // exactly the same HookManager.Remove call, so only the handler value tells the
                // two registrations apart.
                remove
                {
                    // This type array has to stay in step with the one in add. If only one were
                    // edited, removal would look up a different overload, or none, than the one
                    // the add patched.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(bool), typeof(RagdollState) }, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the event above. It uses the same name and type-array lookup,
            /// but hands the handler to AddPrefix, so it runs before the method body instead of
            /// after it.
            /// </summary>
            public static event hook_SetEnabled_bool_RagdollStatePrefix SetEnabled_bool_RagdollStatePrefix
            {
                add
                {
                    // The explicit type array is needed because SetEnabled is also looked up below
                    // with GameObject, bool and Vector3 parameters. With two signatures, the name
                    // alone does not single out one method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(bool), typeof(RagdollState) }, null), value);
                }
                remove
                {
                    // This mirrors the add accessor in both the name string and the type array,
                    // which keeps removal aimed at the same overload that received the prefix.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(bool), typeof(RagdollState) }, null), value);
                }
            }

            /// <summary>
            /// GetVelocityForObject is found by name alone. The null parameter array makes
            /// AccessTools.Method match on the name without checking parameter types, and the
            /// trailing null means no generic type arguments are given.
            /// </summary>
            public static event hook_GetVelocityForObject GetVelocityForObject
            {
                add
                {
                    // As a postfix, the handler is attached to run after the body of
                    // GetVelocityForObject has finished.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "GetVelocityForObject", null, null), value);
                }
                remove
                {
                    // Removal repeats the name-only lookup, so it resolves to the same method for
                    // as long as the name still matches a single method.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetVelocityForObject", null, null), value);
                }
            }

            /// <summary>
            /// Prefix twin of GetVelocityForObject. The handler is attached to run before the
            /// method body.
            /// </summary>
            public static event hook_GetVelocityForObjectPrefix GetVelocityForObjectPrefix
            {
                add
                {
                    // The lookup is the same one the postfix event performs, so both events of the
                    // pair always patch the same target method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "GetVelocityForObject", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetVelocityForObject", null, null), value);
                }
            }

            /// <summary>
            /// GetRagdollPhysicsObjects is named by a string literal, which the compiler does not
            /// check. If the method were renamed, the lookups in both accessors would stop matching
            /// it.
            /// </summary>
            public static event hook_GetRagdollPhysicsObjects GetRagdollPhysicsObjects
            {
                add
                {
                    // The lookup runs when a handler is attached, not when the class loads. A name
                    // that no longer matches therefore only shows up at the first +=.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "GetRagdollPhysicsObjects", null, null), value);
                }
                remove
                {
                    // Each -= reaches HookManager.Remove with the handler being removed. Nothing
                    // here checks beforehand whether that handler was ever added.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetRagdollPhysicsObjects", null, null), value);
                }
            }

            /// <summary>
            /// Prefix pair for GetRagdollPhysicsObjects. Both of its accessors repeat the postfix
            /// event's lookup word for word.
            /// </summary>
            public static event hook_GetRagdollPhysicsObjectsPrefix GetRagdollPhysicsObjectsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "GetRagdollPhysicsObjects", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetRagdollPhysicsObjects", null, null), value);
                }
            }

            /// <summary>
            /// AddVelocityToAll, like most targets here, passes null for the parameter types. That
            /// relies on the name matching a single method; the SetEnabled events show the form
            /// with a type array that picks one overload.
            /// </summary>
            public static event hook_AddVelocityToAll AddVelocityToAll
            {
                add
                {
                    // Adding the same handler twice makes two AddPostfix calls with the same
                    // method and delegate. What HookManager does with the duplicate is decided
                    // there, not here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "AddVelocityToAll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "AddVelocityToAll", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for AddVelocityToAll. Its handler is attached to run before the method
            /// body, while the plain event's handler runs after it.
            /// </summary>
            public static event hook_AddVelocityToAllPrefix AddVelocityToAllPrefix
            {
                add
                {
                    // AddPrefix gets the same MethodInfo that the postfix event would pass, so
                    // prefix and postfix handlers of this pair attach to one target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "AddVelocityToAll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "AddVelocityToAll", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for GetCompoundColliders. The handler is attached to run after the
            /// method body.
            /// </summary>
            public static event hook_GetCompoundColliders GetCompoundColliders
            {
                add
                {
                    // The method name passed here must equal the target's declared name exactly,
                    // because reflection matches names case-sensitively.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "GetCompoundColliders", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetCompoundColliders", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for GetCompoundColliders. It repeats the name-only lookup in both
            /// accessors.
            /// </summary>
            public static event hook_GetCompoundCollidersPrefix GetCompoundCollidersPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "GetCompoundColliders", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "GetCompoundColliders", null, null), value);
                }
            }

            /// <summary>
            /// This looks up "SetEnabled" as SetEnabled_bool_RagdollState does, but with the
            /// GameObject/bool/Vector3 parameter types in its name, so the two event pairs resolve
            /// different overloads.
            /// </summary>
            public static event hook_SetEnabled_GameObject_bool_Vector3 SetEnabled_GameObject_bool_Vector3
            {
                add
                {
                    // The argument list here is the event's own signature, which chooses the
                    // overload.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(GameObject), typeof(bool), typeof(Vector3) }, null), value);
                }
                remove
                {
                    // Removal follows the same lookup, so it reaches the method the add patched.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(GameObject), typeof(bool), typeof(Vector3) }, null), value);
                }
            }

            /// <summary>
            /// This is the prefix twin of SetEnabled_GameObject_bool_Vector3, and it also looks up
            /// the target by the "SetEnabled" name and parameter types.
            /// </summary>
            public static event hook_SetEnabled_GameObject_bool_Vector3Prefix SetEnabled_GameObject_bool_Vector3Prefix
            {
                add
                {
                    // The types are listed in the order GameObject, bool, Vector3. Reflection
                    // matches parameter order, so reordering the array would target a different
                    // signature or none.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(GameObject), typeof(bool), typeof(Vector3) }, null), value);
                }
                remove
                {
                    // Removal uses the same three-type array, so it resolves to the overload that
                    // AddPrefix received.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabled", new System.Type[] { typeof(GameObject), typeof(bool), typeof(Vector3) }, null), value);
                }
            }

            /// <summary>
            /// SetEnabledBuoyancy has a name of its own, distinct from SetEnabled, so its lookup
            /// passes no type array.
            /// </summary>
            public static event hook_SetEnabledBuoyancy SetEnabledBuoyancy
            {
                add
                {
                    // The handler is attached to run after SetEnabledBuoyancy's body.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetEnabledBuoyancy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledBuoyancy", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetEnabledBuoyancy, resolved by the same name-only lookup.
            /// </summary>
            public static event hook_SetEnabledBuoyancyPrefix SetEnabledBuoyancyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetEnabledBuoyancy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledBuoyancy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetEnabledColliders. Like the buoyancy pair, it relies on the name
            /// alone to find the method.
            /// </summary>
            public static event hook_SetEnabledColliders SetEnabledColliders
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetEnabledColliders", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledColliders", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetEnabledColliders. Add and remove repeat the same lookup, so a
            /// handler added here is removed from the same method.
            /// </summary>
            public static event hook_SetEnabledCollidersPrefix SetEnabledCollidersPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetEnabledColliders", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledColliders", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetEnabledRigidBody. The method name differs from SetEnabled, so
            /// no overload is chosen by type here.
            /// </summary>
            public static event hook_SetEnabledRigidBody SetEnabledRigidBody
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetEnabledRigidBody", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledRigidBody", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetEnabledRigidBody. The handler is attached to run before the
            /// method body.
            /// </summary>
            public static event hook_SetEnabledRigidBodyPrefix SetEnabledRigidBodyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetEnabledRigidBody", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetEnabledRigidBody", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyInitialVelocity, looked up by name with no parameter or
            /// generic types given.
            /// </summary>
            public static event hook_ApplyInitialVelocity ApplyInitialVelocity
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyInitialVelocity", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyInitialVelocity", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyInitialVelocity. Its add and remove use the identical lookup,
            /// so a handler attached here comes off the same method.
            /// </summary>
            public static event hook_ApplyInitialVelocityPrefix ApplyInitialVelocityPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyInitialVelocity", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyInitialVelocity", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for IgnoreCollision. Only RagdollManager itself is searched, since the
            /// lookup is given that type and the method name.
            /// </summary>
            public static event hook_IgnoreCollision IgnoreCollision
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "IgnoreCollision", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "IgnoreCollision", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for IgnoreCollision. The handler is attached to run before the method
            /// body.
            /// </summary>
            public static event hook_IgnoreCollisionPrefix IgnoreCollisionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "IgnoreCollision", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "IgnoreCollision", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ResetSeparateRagdoll, resolved by name alone in both accessors.
            /// </summary>
            public static event hook_ResetSeparateRagdoll ResetSeparateRagdoll
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ResetSeparateRagdoll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ResetSeparateRagdoll", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ResetSeparateRagdoll. Detaching it makes the same Remove call as
            /// detaching the postfix event, and only the handler differs.
            /// </summary>
            public static event hook_ResetSeparateRagdollPrefix ResetSeparateRagdollPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ResetSeparateRagdoll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ResetSeparateRagdoll", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for PostApplyPose. The handler is attached to run after the method
            /// body.
            /// </summary>
            public static event hook_PostApplyPose PostApplyPose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "PostApplyPose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "PostApplyPose", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for PostApplyPose, resolved by the same name string as the postfix
            /// event.
            /// </summary>
            public static event hook_PostApplyPosePrefix PostApplyPosePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "PostApplyPose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "PostApplyPose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyForceAtPosition. The name-only lookup holds only while a
            /// single method carries this name.
            /// </summary>
            public static event hook_ApplyForceAtPosition ApplyForceAtPosition
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyForceAtPosition", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyForceAtPosition", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyForceAtPosition. The handler is attached to run before the
            /// method body.
            /// </summary>
            public static event hook_ApplyForceAtPositionPrefix ApplyForceAtPositionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyForceAtPosition", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyForceAtPosition", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyExplosionForce, looked up by name in both accessors.
            /// </summary>
            public static event hook_ApplyExplosionForce ApplyExplosionForce
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyExplosionForce", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyExplosionForce", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyExplosionForce. It attaches via AddPrefix and detaches via the
            /// shared Remove call.
            /// </summary>
            public static event hook_ApplyExplosionForcePrefix ApplyExplosionForcePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyExplosionForce", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyExplosionForce", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyElectrocute. The handler is attached to run after the method
            /// body.
            /// </summary>
            public static event hook_ApplyElectrocute ApplyElectrocute
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyElectrocute", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyElectrocute", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyElectrocute, using the same name-only lookup as its postfix
            /// twin.
            /// </summary>
            public static event hook_ApplyElectrocutePrefix ApplyElectrocutePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyElectrocute", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyElectrocute", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyTorque. It is separate from ApplyRotationalVelocities below,
            /// and each event patches only the method its string names.
            /// </summary>
            public static event hook_ApplyTorque ApplyTorque
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyTorque", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyTorque", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyTorque. The handler is attached to run before the method body.
            /// </summary>
            public static event hook_ApplyTorquePrefix ApplyTorquePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyTorque", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyTorque", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for ApplyRotationalVelocities, looked up by name alone.
            /// </summary>
            public static event hook_ApplyRotationalVelocities ApplyRotationalVelocities
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ApplyRotationalVelocities", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyRotationalVelocities", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for ApplyRotationalVelocities. Add and remove resolve the same method
            /// by the same string.
            /// </summary>
            public static event hook_ApplyRotationalVelocitiesPrefix ApplyRotationalVelocitiesPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ApplyRotationalVelocities", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ApplyRotationalVelocities", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetAllDrag. The handler is attached to run after the method body.
            /// </summary>
            public static event hook_SetAllDrag SetAllDrag
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetAllDrag", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllDrag", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetAllDrag, resolved with no type array like most targets here.
            /// </summary>
            public static event hook_SetAllDragPrefix SetAllDragPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetAllDrag", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllDrag", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetAllMass. Each += and -= repeats the reflection lookup before
            /// calling HookManager.
            /// </summary>
            public static event hook_SetAllMass SetAllMass
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetAllMass", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllMass", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetAllMass. The handler is attached to run before the method body.
            /// </summary>
            public static event hook_SetAllMassPrefix SetAllMassPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetAllMass", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllMass", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetAllProjection, looked up by name alone in both accessors.
            /// </summary>
            public static event hook_SetAllProjection SetAllProjection
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetAllProjection", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllProjection", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetAllProjection. Detaching it makes the same Remove call as
            /// detaching the postfix event.
            /// </summary>
            public static event hook_SetAllProjectionPrefix SetAllProjectionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetAllProjection", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllProjection", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for SetRagdollLayer. The handler is attached to run after the method
            /// body.
            /// </summary>
            public static event hook_SetRagdollLayer SetRagdollLayer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetRagdollLayer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetRagdollLayer", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for SetRagdollLayer, using the same name string as its postfix twin.
            /// </summary>
            public static event hook_SetRagdollLayerPrefix SetRagdollLayerPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetRagdollLayer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetRagdollLayer", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for AutoConfigureAnchors, resolved by name with no parameter types
            /// given.
            /// </summary>
            public static event hook_AutoConfigureAnchors AutoConfigureAnchors
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "AutoConfigureAnchors", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "AutoConfigureAnchors", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for AutoConfigureAnchors. The handler is attached to run before the
            /// method body.
            /// </summary>
            public static event hook_AutoConfigureAnchorsPrefix AutoConfigureAnchorsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "AutoConfigureAnchors", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "AutoConfigureAnchors", null, null), value);
                }
            }

            /// <summary>
            /// The last event attaches a postfix to SetAllProperties, using the same name-only
            /// lookup in add and remove.
            /// </summary>
            public static event hook_SetAllProperties SetAllProperties
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetAllProperties", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllProperties", null, null), value);
                }
            }
        }
	}
}
