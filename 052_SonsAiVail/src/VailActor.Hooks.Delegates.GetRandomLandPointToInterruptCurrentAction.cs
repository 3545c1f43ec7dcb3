/*
 * Declares delegate types that describe the signatures of hooks on VailActor methods, nested in
 * the static class Hooks so they can be named as VailActor.Hooks.hook_Name. No fields, state or
 * executable code is declared, so there is no call order to keep. Apart from the first, the
 * delegates come in pairs: a void one carrying the method's arguments, and a Prefix one with the
 * same parameters that returns bool. Instance methods get the VailActor as the leading self
 * parameter. Four method names have no self parameter, and their pairs take only the arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Input;
using Sons.Item;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using Sons;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Atmosphere;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Save;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = System.Object;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// EditorBrowsable(Never) only hides the delegate from code-completion lists in
			/// projects that reference it; the type stays public and can be named and used
			/// normally. Both Vector3 arguments are structs passed by value, so a handler that
			/// changes them does not change the caller's copies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetPitchAnglePrefix(VailActor self, Vector3 ourPosition, Vector3 targetPosition);

			/// <summary>
			/// The void half of the GetRandomLandPoint pair. Because it returns nothing, a handler
			/// bound to it cannot see or supply any value the hooked method computes. It only
			/// receives self and the distanceRange vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetRandomLandPoint(VailActor self, Vector2 distanceRange);

			/// <summary>
			/// Takes exactly the same parameters as the delegate above but returns bool. If several
			/// handlers are combined into one multicast instance, invoking it runs them in order
			/// and yields only the last handler's bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRandomLandPointPrefix(VailActor self, Vector2 distanceRange);

			/// <summary>
			/// Object here is System.Object because of the alias among the usings; without it the
			/// name would be ambiguous with UnityEngine.Object. A handler must cast or type-test
			/// dir and boundsType to use them, and any value-type argument arrives boxed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetRandomWorldGoal(VailActor self, Vector2 minMax, Vector2 minMaxAngle, Object dir, Object boundsType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRandomWorldGoalPrefix(VailActor self, Vector2 minMax, Vector2 minMaxAngle, Object dir, Object boundsType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetRobbyCallbacks(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRobbyCallbacksPrefix(VailActor self);

			/// <summary>
			/// As with the other void variants of methods named Get..., this signature carries no
			/// result. A handler gets only the actor instance here, since the hooked method takes
			/// no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetScaleMult(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetScaleMultPrefix(VailActor self);

			/// <summary>
			/// sender is typed as plain object, so a null or any reference type is accepted at
			/// compile time. A handler must check what it actually received before using
			/// type-specific members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSenderDirXZ(VailActor self, Object sender);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSenderDirXZPrefix(VailActor self, Object sender);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStatOrTrait(VailActor self, Object targetType, IStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStatOrTraitPrefix(VailActor self, Object targetType, IStimuli stimuli);

			/// <summary>
			/// The _Type and _string suffixes keep the two GetStat overloads apart. Two nested
			/// types in one class cannot share a name, so each overload needs its own delegate
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStat_Type(VailActor self, Object targetType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStat_TypePrefix(VailActor self, Object targetType);

			/// <summary>
			/// hook_GetStat_Type is declared before hook_GetStat_string because the names follow
			/// ordinal order, where uppercase 'T' (84) sorts ahead of lowercase 's' (115). For the
			/// same reason, GetStatOrTrait at 72 precedes both, since 'O' (79) comes before '_'
			/// (95).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStat_string(VailActor self, string statId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStat_stringPrefix(VailActor self, string statId);

			/// <summary>
			/// The GetState pair is split by the GetStateButtonColor pair. Ordinally,
			/// "GetStateB..." sorts before "GetStateP..." because 'B' (66) is less than 'P' (80).
			/// Match pairs by name rather than by position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetState(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStateButtonColor(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStateButtonColorPrefix(VailActor self);

			/// <summary>
			/// The Prefix partner of hook_GetState at 90, with the same single self parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStatePrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStateTreeView(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStateTreeViewPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStatsManager(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStatsManagerPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStrafeTargetDir(VailActor self, Vector3 goalDir);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStrafeTargetDirPrefix(VailActor self, Vector3 goalDir);

			/// <summary>
			/// One of the parameterless-instance forms: there is no VailActor self, only the impact
			/// data as object. A handler therefore has no actor to work with unless it can get one
			/// from impactData.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSubImpactType_IImpactData(Object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSubImpactType_IImpactDataPrefix(Object impactData);

			/// <summary>
			/// The long suffix spells out the four parameter types, so this overload's delegate
			/// name cannot collide with the IImpactData one at 120. All four arguments still arrive
			/// as object and need casting.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionType(Object impactType, Object meleeType, Object projectileType, Object explosionType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionTypePrefix(Object impactType, Object meleeType, Object projectileType, Object explosionType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTargetAnimator(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTargetAnimatorPrefix(VailActor self);

			/// <summary>
			/// isReservedLocation is an out parameter, so any method bound to this delegate must
			/// assign it on every path that returns normally. The compiler rejects handlers that
			/// leave it unassigned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTargetOnStimuli(VailActor self, Transform defaultTarget, out bool isReservedLocation);

			/// <summary>
			/// This delegate yields two separate results: the bool return value and the out flag. A
			/// handler must set the flag even when it only cares about the return value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTargetOnStimuliPrefix(VailActor self, Transform defaultTarget, out bool isReservedLocation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetThoughtMessage(VailActor self, bool setTargetName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetThoughtMessagePrefix(VailActor self, bool setTargetName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTrait(VailActor self, Object targetType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTraitPrefix(VailActor self, Object targetType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTreeSurfaceMargin(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTreeSurfaceMarginPrefix(VailActor self);

			/// <summary>
			/// typeIdx and typeCount are plain ints copied by value. No range between them is
			/// enforced by the signature, so a handler that indexes with them must check bounds
			/// itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVailReadout(VailActor self, int typeIdx, int typeCount);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVailReadoutPrefix(VailActor self, int typeIdx, int typeCount);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVeryCloseDistance(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVeryCloseDistancePrefix(VailActor self);

			/// <summary>
			/// The GetVisionRangeMultiplier pair at 177 and 180 sorts between this delegate and its
			/// Prefix partner at 183. This is because "GetVisionRangeM..." comes before
			/// "GetVisionRangeP...".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVisionRange(VailActor self, bool wasRecentlySeen, float lookAngleToTarget, MonoBehaviourStimuli targetStimuli);

			/// <summary>
			/// Has no self parameter, so a handler sees only the flag, the nightVision float and
			/// the target stimuli. The stimuli object is a reference, so it is the same instance
			/// the caller holds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVisionRangeMultiplier(bool wasRecentlySeen, float nightVision, MonoBehaviourStimuli targetStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVisionRangeMultiplierPrefix(bool wasRecentlySeen, float nightVision, MonoBehaviourStimuli targetStimuli);

			/// <summary>
			/// The Prefix partner of hook_GetVisionRange at 174, matching its four parameters in
			/// the same order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVisionRangePrefix(VailActor self, bool wasRecentlySeen, float lookAngleToTarget, MonoBehaviourStimuli targetStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetWorldSimActor(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetWorldSimActorPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetWorldSimController(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetWorldSimControllerPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetYaw(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetYawPrefix(VailActor self);

			/// <summary>
			/// result is passed as object, so a handler must cast it to the concrete path-result
			/// type before reading it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GotPathResult(VailActor self, Object result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GotPathResultPrefix(VailActor self, Object result);

			/// <summary>
			/// Two VailActor references arrive here: self, the actor the method runs on, and
			/// preyActor. A handler must keep them apart. The Transform is passed by reference, so
			/// changes made to it through the handler affect the same scene object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrabPrey(VailActor self, string namedGrabTransform, VailActor preyActor, Transform attachTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GrabPreyPrefix(VailActor self, string namedGrabTransform, VailActor preyActor, Transform attachTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GroupInCooldown(VailActor self, Group group);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GroupInCooldownPrefix(VailActor self, Group group);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleBleeding(VailActor self, Object impactType, int subImpactType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HandleBleedingPrefix(VailActor self, Object impactType, int subImpactType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleKnockBack(VailActor self, Object impactType, int subImpactType, float damage, Vector3 velocity, Vector3 senderDir);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HandleKnockBackPrefix(VailActor self, Object impactType, int subImpactType, float damage, Vector3 velocity, Vector3 senderDir);

			/// <summary>
			/// stimuli is an out interface reference. A handler must assign it, even if only to
			/// null, before returning, and callers receive whatever the last assignment left.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasImmediateStimuli(VailActor self, Object stimuliType, out IStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasImmediateStimuliPrefix(VailActor self, Object stimuliType, out IStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasOverrideController(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasOverrideControllerPrefix(VailActor self);

			/// <summary>
			/// Same rule as above: result must be written by every handler, in both this void form
			/// and the Prefix form at 249.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasReceivedDamage(VailActor self, out IStimuli result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasReceivedDamagePrefix(VailActor self, out IStimuli result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasStatusEffect(VailActor self, Object statusEffectType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasStatusEffectPrefix(VailActor self, Object statusEffectType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasStayOrders(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasStayOrdersPrefix(VailActor self);

			/// <summary>
			/// The out parameter sits between query and maxDistance rather than at the end. A
			/// method converted to this delegate must have the same parameter order and the same
			/// out modifier, or the conversion fails to compile.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasStimuli(VailActor self, IStimuliQuery query, out IStimuli stimuli, float maxDistance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasStimuliPrefix(VailActor self, IStimuliQuery query, out IStimuli stimuli, float maxDistance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasTag(VailActor self, VailAnimStateTag stateTag);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasTagPrefix(VailActor self, VailAnimStateTag stateTag);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HidePausedActor(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HidePausedActorPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HidePickupItems(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HidePickupItemsPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HitSnapDir(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HitSnapDirPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HoldAtTarget(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HoldAtTargetPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HoldHelicopter(VailActor self, bool active);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HoldHelicopterPrefix(VailActor self, bool active);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IgniteBody(VailActor self, bool onlyIfDead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IgniteBodyPrefix(VailActor self, bool onlyIfDead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IgniteSelf(VailActor self, float duration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IgniteSelfPrefix(VailActor self, float duration);

			/// <summary>
			/// other is a Collider reference and ignore a by-value bool. A handler receives the
			/// same Collider the caller passed, not a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IgnoreCollision(VailActor self, Collider other, bool ignore);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IgnoreCollisionPrefix(VailActor self, Collider other, bool ignore);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IncreasePathIndex(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IncreasePathIndexPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitAnimatorSettingForState(VailActor self, State state);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitAnimatorSettingForStatePrefix(VailActor self, State state);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitBloodReveal(VailActor self, bool isDead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitBloodRevealPrefix(VailActor self, bool isDead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitEquippedItems(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitEquippedItemsPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitStatsFromWorldSim(VailActor self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitStatsFromWorldSimPrefix(VailActor self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitWorldActorMemory(VailActor self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitWorldActorMemoryPrefix(VailActor self, WorldSimActor worldActor);

			/// <summary>
			/// hook_Initialize and hook_InitializePrefix at 399 are separated by the Initialize...
			/// names. "InitializeA...", "InitializeD..." and "InitializeS..." sort around
			/// "InitializeP..." by the same ordinal rule.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAnimEvents(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAnimEventsPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAnimatorImpactParams(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAnimatorImpactParamsPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAnimatorLayerIndices(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAnimatorLayerIndicesPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAnimatorParams(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAnimatorParamsPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAutoJump(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAutoJumpPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeDamageController(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeDamageControllerPrefix(VailActor self);

			/// <summary>
			/// The Prefix partner of hook_Initialize at 360.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeStatsManager(VailActor self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeStatsManagerPrefix(VailActor self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeStatusEffectTypeList(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeStatusEffectTypeListPrefix(VailActor self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InstantCarry(VailActor self, string itemName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InstantCarryPrefix(VailActor self, string itemName);

			/// <summary>
			/// Static form with no self: prefab is a GameObject reference, while spawnPos and
			/// spawnRot are structs copied by value. Edits to the position or rotation inside a
			/// handler are not seen by the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InstantiateDroppedItem(GameObject prefab, Vector3 spawnPos, Quaternion spawnRot);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InstantiateDroppedItemPrefix(GameObject prefab, Vector3 spawnPos, Quaternion spawnRot);

			/// <summary>
			/// completedCallback and interruptedCallback arrive as object. To invoke either one, a
			/// handler must first cast it to a callable delegate type. deltaTime is a by-value
			/// float.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Interact(VailActor self, float deltaTime, Object completedCallback, Object interruptedCallback);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InteractPrefix(VailActor self, float deltaTime, Object completedCallback, Object interruptedCallback);

			/// <summary>
			/// The last pair in name order; reason is passed by value as an InterruptReason.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InterruptCurrentAction(VailActor self, InterruptReason reason);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InterruptCurrentActionPrefix(VailActor self, InterruptReason reason);
		}
	}
}
