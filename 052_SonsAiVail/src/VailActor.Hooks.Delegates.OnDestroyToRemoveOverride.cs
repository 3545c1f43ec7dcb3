/*
 * Declares pairs of delegate types nested in the static partial class VailActor.Hooks, one pair
 * per hooked name from OnDestroy through RemoveOverride. In every pair, hook_Name returns void and
 * hook_NamePrefix takes exactly the same parameters but returns bool. Every shape except the two
 * OpenColor ones starts with the VailActor as a self parameter, followed by that name's own
 * arguments. No fields, state or method bodies are declared, so these types only fix the
 * signatures that bound handlers must match exactly.
 */
using System.Buffers;
using Valdalin.Extensions;
using Pathfinding;
using Sirenix.OdinInspector;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Ragdoll;
using Sons.Save;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.VFX;
using Behaviour = UnityEngine.Behaviour;


namespace Sons.Ai.Vail
{
	public partial class VailActor : UnityEngine.MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Every delegate here carries EditorBrowsable with EditorBrowsableState.Never, taken
			/// from Il2CppSystem.ComponentModel rather than System.ComponentModel, so a delegate
			/// added to this class should repeat this exact attribute line. hook_OnDestroy takes
			/// only self, so any static or instance method with a single VailActor parameter and a
			/// void return can be bound to it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(VailActor self);

			/// <summary>
			/// The parameter list is the same as hook_OnDestroy but the return is bool, so a void
			/// method will not convert to this type and a bool method will not convert to the void
			/// form.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(VailActor self);

			/// <summary>
			/// hook_OnDisable has the same signature as hook_OnDestroy, yet C# treats separate
			/// delegate types as incompatible. An instance of one cannot be assigned to a variable
			/// of the other without wrapping it, as in new hook_OnDisable(existing.Invoke), though
			/// a method group still converts to either.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(VailActor self);

			/// <summary>
			/// Handlers must follow the parameter order self, partId, instantDeath, impactData.
			/// impactData is typed as object, so a handler has to cast it before using members of
			/// the real payload. partId keeps its concrete enum type, DismemberPartId, nested in
			/// DismembermentController.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDismembered(VailActor self, DismembermentController.DismemberPartId partId, bool instantDeath, object impactData);

			/// <summary>
			/// The bool form takes the same four arguments with the actor first. For example, a
			/// lambda (self, part, instant, data) =&gt; true matches it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDismemberedPrefix(VailActor self, DismembermentController.DismemberPartId partId, bool instantDeath, object impactData);

			/// <summary>
			/// The OnDrawGizmo pairs from AutoCrouch to Vision all share the bare self signature.
			/// One static method with a VailActor parameter can therefore be bound to any of their
			/// void forms, but each binding still produces a different delegate type.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoAutoCrouch(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoAutoCrouchPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoAutoJump(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoAutoJumpPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoDistances(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoDistancesPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoDrownDepth(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoDrownDepthPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoStimuli(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoStimuliPrefix(VailActor self);

			/// <summary>
			/// hook_OnDrawGizmoVision comes before hook_OnDrawGizmos because ordinal comparison
			/// puts the uppercase V (code 86) ahead of the lowercase s (code 115) at the first
			/// differing character.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmoVision(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmoVisionPrefix(VailActor self);

			/// <summary>
			/// hook_OnDrawGizmos is separated from its Prefix partner because the declarations
			/// follow ordinal order of the full names. OnDrawGizmosMoveTarget sorts first (M before
			/// P), then OnDrawGizmosPath (a before r after the shared P), then OnDrawGizmosPrefix,
			/// then OnDrawGizmosSelected (S after P). New declarations belong at their sorted
			/// position.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmos(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosMoveTarget(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosMoveTargetPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosPath(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosPathPrefix(VailActor self);

			/// <summary>
			/// This is the bool partner of hook_OnDrawGizmos, placed at its sorted position. It
			/// takes self only.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosSelected(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosSelectedPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnterCombat(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnterCombatPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnterDying(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnterDyingPrefix(VailActor self);

			/// <summary>
			/// Only the incoming State arrives, as newState. By contrast, hook_OnExitState receives
			/// both ends of the transition.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnterState(VailActor self, State newState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnterStatePrefix(VailActor self, State newState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExitCombat(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnExitCombatPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExitDying(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnExitDyingPrefix(VailActor self);

			/// <summary>
			/// The parameters run oldState then newState. Both are State, so a lambda that swaps
			/// them still compiles, and the order has to be checked by hand.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExitState(VailActor self, State oldState, State newState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnExitStatePrefix(VailActor self, State oldState, State newState);

			/// <summary>
			/// structureTr keeps its concrete UnityEngine.Transform type, so handlers can read it
			/// without a cast.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnHitStructure(VailActor self, UnityEngine.Transform structureTr);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnHitStructurePrefix(VailActor self, UnityEngine.Transform structureTr);

			/// <summary>
			/// hook_OnImpact takes sender and impactData, while the Client and Server variants take
			/// damageNode and impactData, all as object. Ordinal sorting puts OnImpactClient and
			/// OnImpactClientPrefix between OnImpact and OnImpactPrefix, because C comes before P.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnImpact(VailActor self, object sender, object impactData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnImpactClient(VailActor self, object damageNode, object impactData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactClientPrefix(VailActor self, object damageNode, object impactData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactPrefix(VailActor self, object sender, object impactData);

			/// <summary>
			/// hook_OnImpactServer has the same parameter shape as hook_OnImpactClient but is a
			/// separate type. A delegate instance built for one cannot be stored as the other
			/// without rebinding the method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnImpactServer(VailActor self, object damageNode, object impactData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactServerPrefix(VailActor self, object damageNode, object impactData);

			/// <summary>
			/// The signature places no restriction on param, so handlers receive whatever string
			/// the caller passes, including null.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInteractAnimEvent(VailActor self, string param);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractAnimEventPrefix(VailActor self, string param);

			/// <summary>
			/// oldVelocity is a Vector3 struct passed by value, so a change a handler makes to it
			/// stays local to the handler. hook_PreControllerMove differs here because its
			/// moveDelta is passed by ref.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnLanded(VailActor self, UnityEngine.Vector3 oldVelocity);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnLandedPrefix(VailActor self, UnityEngine.Vector3 oldVelocity);

			/// <summary>
			/// hook_OnNavMeshPathFound and hook_OnNavMeshPathFoundAdd both take result as object.
			/// Their Prefix types interleave as Add, AddPrefix, Prefix, because
			/// OnNavMeshPathFoundAdd sorts before OnNavMeshPathFoundPrefix (A before P).
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnNavMeshPathFound(VailActor self, object result);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnNavMeshPathFoundAdd(VailActor self, object result);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnNavMeshPathFoundAddPrefix(VailActor self, object result);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnNavMeshPathFoundPrefix(VailActor self, object result);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnOutfitChanged(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnOutfitChangedPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPickup(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPickupPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPlace(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPlacePrefix(VailActor self);

			/// <summary>
			/// typeAndCount arrives as a single int in both forms. These declarations do not define
			/// how the value is laid out.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnReplicatedHeldItems(VailActor self, int typeAndCount);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnReplicatedHeldItemsPrefix(VailActor self, int typeAndCount);

			/// <summary>
			/// OnTagStarted and OnTagFinished take the same VailAnimStateTag parameter after self.
			/// One void method can serve both void forms, and one bool method can serve both Prefix
			/// forms.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnTagFinished(VailActor self, VailAnimStateTag stateTag);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnTagFinishedPrefix(VailActor self, VailAnimStateTag stateTag);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnTagStarted(VailActor self, VailAnimStateTag stateTag);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnTagStartedPrefix(VailActor self, VailAnimStateTag stateTag);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(VailActor self);

			/// <summary>
			/// Unlike every other shape here, the OpenColor delegates have no self parameter, so
			/// their handlers get no actor through their arguments. The _Color and _string suffixes
			/// separate the two overloads, because two delegate types of the same arity in one
			/// class cannot share a name.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OpenColor_Color(UnityEngine.Color color);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OpenColor_ColorPrefix(UnityEngine.Color color);

			/// <summary>
			/// colorString is a plain string, and this delegate does not constrain its format or
			/// nullness. UnityEngine.Color in the sibling shape is a struct and is copied in.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OpenColor_string(string colorString);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OpenColor_stringPrefix(string colorString);

			/// <summary>
			/// OverrideActiveTime and OverrideControllers both use the bare self shape. They sort
			/// in that order because A precedes C after the shared Override.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OverrideActiveTime(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OverrideActiveTimePrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OverrideControllers(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OverrideControllersPrefix(VailActor self);

			/// <summary>
			/// The five parameters have a fixed order: self, group, stimuli, thought,
			/// isFollowingSequence. group, stimuli and thought keep their concrete types rather
			/// than object, so handlers need no cast. stimuli is the interface IStimuli and may
			/// hold any implementing type.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PerformAction(VailActor self, Group group, IStimuli stimuli, Thought thought, bool isFollowingSequence);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PerformActionPrefix(VailActor self, Group group, IStimuli stimuli, Thought thought, bool isFollowingSequence);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PerformEmote(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PerformEmotePrefix(VailActor self);

			/// <summary>
			/// itemType is passed as a string, so the compiler does not restrict which values a
			/// caller supplies.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PickupItem(VailActor self, string itemType);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PickupItemPrefix(VailActor self, string itemType);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PlaceEffigyInGround(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PlaceEffigyInGroundPrefix(VailActor self);

			/// <summary>
			/// The suffix lists the overload's parameter types as AnimationParameter twice, yet
			/// this delegate declares layer and state as object. The suffix, not the declared
			/// types, is what tells the two PlayAnimationState shapes apart. In this shape, layer
			/// comes before state.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PlayAnimationState_AnimationParameter_AnimationParameter(VailActor self, object layer, object state);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PlayAnimationState_AnimationParameter_AnimationParameterPrefix(VailActor self, object layer, object state);

			/// <summary>
			/// In this overload, state comes first, layer is an int, and a float startTime follows.
			/// The order is reversed from the object-only shape above, so one lambda cannot serve
			/// both.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PlayAnimationState_AnimationParameter_int_float(VailActor self, object state, int layer, float startTime);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PlayAnimationState_AnimationParameter_int_floatPrefix(VailActor self, object state, int layer, float startTime);

			/// <summary>
			/// hook_Position takes self only. It sorts before hook_PostClientUpdateTransform
			/// because i precedes t after Pos.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Position(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PositionPrefix(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PostClientUpdateTransform(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PostClientUpdateTransformPrefix(VailActor self);

			/// <summary>
			/// moveDelta is passed by ref, so an assignment a handler makes to it is visible to the
			/// invoker once the call returns, while position arrives as a copy. For example, a
			/// handler that sets delta to Vector3.zero leaves the caller holding zero. A lambda
			/// bound here must mark its last parameter ref.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PreControllerMove(VailActor self, UnityEngine.Vector3 position, ref UnityEngine.Vector3 moveDelta);

			/// <summary>
			/// The Prefix form also takes moveDelta by ref, so a handler can both return its bool
			/// and change the delta the caller sees.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PreControllerMovePrefix(VailActor self, UnityEngine.Vector3 position, ref UnityEngine.Vector3 moveDelta);

			/// <summary>
			/// cap1 and cap2 are two Vector3 points, followed by radius and a LayerMask. LayerMask
			/// is a struct, so like the vectors it is copied into the handler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PrintOverlapping(VailActor self, UnityEngine.Vector3 cap1, UnityEngine.Vector3 cap2, float radius, UnityEngine.LayerMask layerMask);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PrintOverlappingPrefix(VailActor self, UnityEngine.Vector3 cap1, UnityEngine.Vector3 cap2, float radius, UnityEngine.LayerMask layerMask);

			/// <summary>
			/// ProcessAura and ProcessEvent share a trailing float factor but differ in their typed
			/// first argument, AuraInfluence versus EventStimuli. Their handlers are not
			/// interchangeable.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ProcessAura(VailActor self, AuraInfluence aura, float factor);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ProcessAuraPrefix(VailActor self, AuraInfluence aura, float factor);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ProcessEvent(VailActor self, EventStimuli ev, float factor);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ProcessEventPrefix(VailActor self, EventStimuli ev, float factor);

			/// <summary>
			/// position, force and explosionUpModifier follow self. The two adjacent floats can be
			/// swapped in a lambda without a compile error.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PullTowards(VailActor self, UnityEngine.Vector3 position, float force, float explosionUpModifier);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PullTowardsPrefix(VailActor self, UnityEngine.Vector3 position, float force, float explosionUpModifier);

			/// <summary>
			/// otherActor is a second VailActor alongside self, in that order. Nothing in the type
			/// prevents both arguments from being the same instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PushApart(VailActor self, VailActor otherActor, float distSqr, float minDist);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PushApartPrefix(VailActor self, VailActor otherActor, float distSqr, float minDist);

			/// <summary>
			/// Four values follow self: center, height, minDist and maxPushDist. Because the three
			/// floats are adjacent, a lambda that swaps minDist and maxPushDist still compiles.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PushAwayFromCapsule(VailActor self, UnityEngine.Vector3 center, float height, float minDist, float maxPushDist);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PushAwayFromCapsulePrefix(VailActor self, UnityEngine.Vector3 center, float height, float minDist, float maxPushDist);

			/// <summary>
			/// In the Prefix form there are two bools, the value argument and the return value, and
			/// the signature does not relate them.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PusherActive(VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PusherActivePrefix(VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RandomInCooldown(VailActor self, Condition condition);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RandomInCooldownPrefix(VailActor self, Condition condition);

			/// <summary>
			/// start and dir are both Vector3, and distance and radius are both float. Swapped
			/// arguments within either pair are not caught by the compiler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RaycastSegment(VailActor self, UnityEngine.Vector3 start, UnityEngine.Vector3 dir, float distance, float radius);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RaycastSegmentPrefix(VailActor self, UnityEngine.Vector3 start, UnityEngine.Vector3 dir, float distance, float radius);

			/// <summary>
			/// ReceivedArmorBreak, ReceivedDismemberImpactFromClient, ReceivedImpactFromClient and
			/// ReceivedParriedFromClient each take a single object ev. They share a shape but
			/// remain distinct types.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedArmorBreak(VailActor self, object ev);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedArmorBreakPrefix(VailActor self, object ev);

			/// <summary>
			/// This is the widest shape in the class, with nine arguments after self: source,
			/// impactType, subImpactType, sourceStimuli, amount, fromPlayer, fromPlayerTrap,
			/// hitFromBehind, senderDir. source and impactType are object, while subImpactType is
			/// an int. The three adjacent bools let transposed flags compile silently, so their
			/// order needs care.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedDamage(VailActor self, object source, object impactType, int subImpactType, MonoBehaviourStimuli sourceStimuli, float amount, bool fromPlayer, bool fromPlayerTrap, bool hitFromBehind, UnityEngine.Vector3 senderDir);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedDamagePrefix(VailActor self, object source, object impactType, int subImpactType, MonoBehaviourStimuli sourceStimuli, float amount, bool fromPlayer, bool fromPlayerTrap, bool hitFromBehind, UnityEngine.Vector3 senderDir);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedDismemberImpactFromClient(VailActor self, object ev);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedDismemberImpactFromClientPrefix(VailActor self, object ev);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedImpactFromClient(VailActor self, object ev);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedImpactFromClientPrefix(VailActor self, object ev);

			/// <summary>
			/// Two VailActor values arrive, with message as object between them, in the order self,
			/// message, sender.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedMessage(VailActor self, object message, VailActor sender);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedMessagePrefix(VailActor self, object message, VailActor sender);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReceivedParriedFromClient(VailActor self, object ev);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReceivedParriedFromClientPrefix(VailActor self, object ev);

			/// <summary>
			/// action is typed as object in both Register shapes, so a handler must cast it before
			/// using it as anything more specific.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RegisterInterruptActionCallback(VailActor self, object action);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RegisterInterruptActionCallbackPrefix(VailActor self, object action);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RegisterPreActionCallback(VailActor self, object action);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RegisterPreActionCallbackPrefix(VailActor self, object action);

			/// <summary>
			/// ReleasePath takes self only. It sorts after the Register pairs because l follows g
			/// after Re.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReleasePath(VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReleasePathPrefix(VailActor self);

			/// <summary>
			/// The last pair takes a VailControllerOverride source after self and keeps its
			/// concrete type. It closes the ordinal run that starts at hook_OnDestroy, so any later
			/// name that sorts after RemoveOverride goes below it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveOverride(VailActor self, VailControllerOverride source);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RemoveOverridePrefix(VailActor self, VailControllerOverride source);


		}
	}
}
