/*
 * Declares, inside the partial RagdollManager component, a four-value RagdollState enum and a
 * Hooks class that holds only delegate types. The delegates come in pairs per method name: a
 * hook_X delegate returning void and a hook_XPrefix delegate returning bool, both with the same
 * parameter list. Most take the RagdollManager instance as a leading self argument, followed by
 * that method's own arguments. hook_GetCompoundColliders, hook_SetEnabledColliders and their
 * prefixes take no instance. No behavior lives here, only signatures that handlers must match.
 */
using System.ComponentModel;
using UnityEngine;
namespace Sons.Ragdoll;

public partial class RagdollManager : MonoBehaviour
{
	/// <summary>
	/// The members have no explicit values, so they number 0 to 3 in declaration order. Off is
	/// therefore what default(RagdollState) or an unassigned field of this type holds.
	/// </summary>
	public enum RagdollState
	{
		Off,
		Enabled,
		DroppedByPlayer,
		SpringTrap
	}

	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) hides each delegate from IDE completion lists. It has no effect
		/// on compiling or invoking them, so the types stay usable when written out by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyComponent(RagdollManager self, GameObject eachObject);

		/// <summary>
		/// Each hook_XPrefix delegate repeats the parameter list of its hook_X partner exactly but
		/// returns bool instead of void. A handler has to match one shape or the other; a void
		/// lambda will not convert to a Prefix type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyComponentPrefix(RagdollManager self, GameObject eachObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyComponents(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyComponentsPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disable(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisablePrefix(RagdollManager self);

		/// <summary>
		/// targetPosition is a Vector3 struct passed by value, so a handler that assigns to it
		/// changes only its own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoJointSync(RagdollManager self, Vector3 targetPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoJointSyncPrefix(RagdollManager self, Vector3 targetPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Enable(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnablePrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindRootRigidBody(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindRootRigidBodyPrefix(RagdollManager self);

		/// <summary>
		/// This pair carries only a GameObject and no self, unlike the instance-based pairs around
		/// it, so a handler bound to it has no RagdollManager to read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCompoundColliders(GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCompoundCollidersPrefix(GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRagdollPhysicsObjects(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRagdollPhysicsObjectsPrefix(RagdollManager self);

		/// <summary>
		/// The void return leaves a handler of this type no way to hand a position back. defaultPos
		/// is a value copy, so changing it inside the handler is not seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRootPosition(RagdollManager self, Vector3 defaultPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRootPositionPrefix(RagdollManager self, Vector3 defaultPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRootTransform(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRootTransformPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetVelocityForObject(RagdollManager self, Transform objTr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetVelocityForObjectPrefix(RagdollManager self, Transform objTr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideNamedObjects(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideNamedObjectsPrefix(RagdollManager self);

		/// <summary>
		/// Two arguments follow self here, in the order Collider then bool. Any method or lambda
		/// bound to this type must keep that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreCollision(RagdollManager self, Collider ignoreCollider, bool ignore);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IgnoreCollisionPrefix(RagdollManager self, Collider ignoreCollider, bool ignore);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitBaseTransformsIfNeeded(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitBaseTransformsIfNeededPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitPreviousLocations(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPreviousLocationsPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsActiveRagdollOn(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsActiveRagdollOnPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsNamedObject(RagdollManager self, GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNamedObjectPrefix(RagdollManager self, GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostApplyPose(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostApplyPosePrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetSeparateRagdoll(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetSeparateRagdollPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAllDrag(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAllDragPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAllMass(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAllMassPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAllProjection(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAllProjectionPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAllProperties(RagdollManager self, bool setDrag, bool setMass, bool setProjection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAllPropertiesPrefix(RagdollManager self, bool setDrag, bool setMass, bool setProjection);

		/// <summary>
		/// targetComponent is typed as object rather than a Unity component type. A handler
		/// therefore receives it unchecked and must test or cast it before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledBuoyancy(RagdollManager self, object targetComponent, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledBuoyancyPrefix(RagdollManager self, object targetComponent, bool value);

		/// <summary>
		/// Like the GetCompoundColliders pair, this pair has no self parameter, so handlers see
		/// only the GameObject and the flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledColliders(GameObject eachObject, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledCollidersPrefix(GameObject eachObject, bool value);

		/// <summary>
		/// Its Prefix partner is declared further down, after the On and Off pairs. Pairing goes by
		/// name, not by position in the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledObject(RagdollManager self, string objectName, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledObjectOff(RagdollManager self, string objectName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledObjectOffPrefix(RagdollManager self, string objectName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledObjectOn(RagdollManager self, string objectName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledObjectOnPrefix(RagdollManager self, string objectName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledObjectPrefix(RagdollManager self, string objectName, bool value);

		/// <summary>
		/// The parameter order here is value, initialVelocity, rigidBodyTarget, with the target
		/// last. That differs from the GameObject overload below, where the object comes first, so
		/// each signature has to be followed on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledRigidBody(RagdollManager self, bool value, Vector3 initialVelocity, Rigidbody rigidBodyTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledRigidBodyPrefix(RagdollManager self, bool value, Vector3 initialVelocity, Rigidbody rigidBodyTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabledStatic(RagdollManager self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledStaticPrefix(RagdollManager self, bool value);

		/// <summary>
		/// Overloads of one method name cannot share a delegate type name in the same class, so the
		/// suffix spells out the parameter types. This one takes GameObject, bool and Vector3; the
		/// next takes bool and RagdollState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabled_GameObject_bool_Vector3(RagdollManager self, GameObject eachObject, bool value, Vector3 initialVelocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabled_GameObject_bool_Vector3Prefix(RagdollManager self, GameObject eachObject, bool value, Vector3 initialVelocity);

		/// <summary>
		/// RagdollState resolves to the nested enum above without qualification, because both are
		/// nested in RagdollManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabled_bool_RagdollState(RagdollManager self, bool value, RagdollState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabled_bool_RagdollStatePrefix(RagdollManager self, bool value, RagdollState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInCave(RagdollManager self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetInCavePrefix(RagdollManager self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRagdollLayer(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRagdollLayerPrefix(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(RagdollManager self);

		/// <summary>
		/// Same argument shape as the DoJointSync pair: self plus a Vector3 copied by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncPosition(RagdollManager self, Vector3 targetPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SyncPositionPrefix(RagdollManager self, Vector3 targetPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestActiveRagdoll(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestActiveRagdollPrefix(RagdollManager self);

		/// <summary>
		/// The delegate type puts no constraint on ragdollSection, so a handler may receive null or
		/// an empty string and must handle either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFind(RagdollManager self, string ragdollSection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindPrefix(RagdollManager self, string ragdollSection);

		/// <summary>
		/// deltaTime is a plain float with no range enforced by the delegate. Zero or a negative
		/// value reaches a bound handler unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVelocities(RagdollManager self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateVelocitiesPrefix(RagdollManager self, float deltaTime);

		/// <summary>
		/// Like most pairs in this class, this one takes only the RagdollManager instance, so its
		/// handlers receive no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifyAnimator(RagdollManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifyAnimatorPrefix(RagdollManager self);
	}
}
