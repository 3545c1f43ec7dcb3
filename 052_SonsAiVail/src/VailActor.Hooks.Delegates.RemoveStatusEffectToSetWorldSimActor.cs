/*
 * Declares delegate types nested in VailActor.Hooks that fix the exact shape a handler must have
 * for each named VailActor operation; nothing here runs, stores state or imposes a call order.
 * Every name except hook_SetWorldSimActor comes as a pair: a Prefix form that returns bool and a
 * plain form that returns void, both with the same parameter list. Every delegate takes the
 * VailActor instance first as self, followed by that operation's own arguments. Because delegate
 * types cannot share a name, operations with several signatures carry a parameter-type suffix in
 * their names.
 */
using System;
using Valdalin.Animation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using Sons.Ai.Vail.Memory;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Gui;
using Sons.Item;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using SonsSdk;
using UnityEngine;
using Quaternion = UnityEngine.Quaternion;
using Space = UnityEngine.Space;
using Vector3 = UnityEngine.Vector3;
using Void = Il2CppSystem.Void;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// effectType is typed object, so the compiler checks nothing about what a handler
			/// receives; the handler has to test or cast it before use, and a wrong cast throws
			/// InvalidCastException at run time. Because the delegate returns bool, combining
			/// several handlers with += and invoking the result returns only the last handler's
			/// value; earlier results are discarded.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RemoveStatusEffectPrefix(Sons.Ai.Vail.VailActor self, object effectType);

			/// <summary>
			/// Same parameters as the Prefix form above but returns void, so a handler can hand
			/// nothing back to the invoker; any effect it has must go through self or the
			/// effectType object.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveStatusEffect(Sons.Ai.Vail.VailActor self, object effectType);

			/// <summary>
			/// fullRepair is a bool passed by value, so a handler that assigns to it changes only
			/// its own copy; the argument the invoker passed is not altered.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RepairBreaksPrefix(Sons.Ai.Vail.VailActor self, bool fullRepair);

			/// <summary>
			/// The void form has no return channel, so the fullRepair flag it receives is
			/// informational only to the handler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RepairBreaks(Sons.Ai.Vail.VailActor self, bool fullRepair);

			/// <summary>
			/// With self as the only parameter, every input a handler reads and every change it
			/// makes has to be reached through the actor instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetAnimStateTagsPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetAnimStateTags(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// As with the other self-only hooks, a null self can only come from the invoker;
			/// nothing in the signature excludes it, since VailActor is a reference type.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetAudioPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetAudio(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetCooldownsPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetCooldowns(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// Both forms of this hook take no state-time value, unlike SetCurrentStateTime further
			/// down, which carries a float; the two pairs are separate types and not
			/// interchangeable.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetCurrentStateTimePrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetCurrentStateTime(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetHitParamsPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetHitParams(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ResetWaypointProgressPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ResetWaypointProgress(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// Each Prefix and void delegate pair are distinct types, so a lambda or method bound
			/// to hook_RevivePrefix cannot be assigned to a hook_Revive variable without being
			/// wrapped.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RevivePrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Revive(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RotationPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Rotation(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// MemoryEvent is written fully qualified even though its namespace is imported, so
			/// this signature binds to that exact type whatever else the using list brings in.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SampleEventMemoryPrefix(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.Memory.MemoryEvent memoryEvent);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SampleEventMemory(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.Memory.MemoryEvent memoryEvent);

			/// <summary>
			/// Both self and actor are VailActor references, so a handler that swaps them still
			/// compiles; only the position tells the instance being hooked apart from the other
			/// actor.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SampleShouldFightPrefix(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.VailActor actor);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SampleShouldFight(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.VailActor actor);

			/// <summary>
			/// Takes only self; the parried-attack information a handler might want is not passed
			/// and must be read from the actor.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SendAttackWasParriedToServerPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SendAttackWasParriedToServer(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// target and message are both typed object, so passing them in the wrong order
			/// compiles without warning; each needs its own cast inside the handler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SendMessageToTargetPrefix(Sons.Ai.Vail.VailActor self, object target, object message);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SendMessageToTarget(Sons.Ai.Vail.VailActor self, object target, object message);

			/// <summary>
			/// This signature has 18 parameters that are matched only by position. The seven
			/// trailing flags, wasBlocked through fromPlayerTrap, are all bool, so a misordered
			/// handler compiles but reads the wrong flags. senderDir and impactVelocity are Vector3
			/// structs and arrive as copies. damageNode, impactType and statusEffects are typed
			/// object and need casts.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ServerProcessImpactPrefix(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.StimuliTypes.ImmediateStimuli impactStimuli, object damageNode, float damage, MonoBehaviourStimuli sourceStimuli, UnityEngine.Vector3 senderDir, object impactType, int subImpactType, object statusEffects, UnityEngine.Vector3 impactVelocity, float impactWeight, bool wasBlocked, bool blockedByArmor, bool criticalKnockdown, bool comboEnder, bool hitHeadFromBehind, bool fromPlayer, bool fromPlayerTrap);

			/// <summary>
			/// Its parameter list matches the Prefix form entry for entry, so the same lambda body
			/// can serve both, apart from the return statement.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ServerProcessImpact(Sons.Ai.Vail.VailActor self, Sons.Ai.Vail.StimuliTypes.ImmediateStimuli impactStimuli, object damageNode, float damage, MonoBehaviourStimuli sourceStimuli, UnityEngine.Vector3 senderDir, object impactType, int subImpactType, object statusEffects, UnityEngine.Vector3 impactVelocity, float impactWeight, bool wasBlocked, bool blockedByArmor, bool criticalKnockdown, bool comboEnder, bool hitHeadFromBehind, bool fromPlayer, bool fromPlayerTrap);

			/// <summary>
			/// sequenceAsset is typed object, so what a handler may do with it depends on a
			/// run-time type test.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetActiveActionPrefix(Sons.Ai.Vail.VailActor self, object sequenceAsset);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActiveAction(Sons.Ai.Vail.VailActor self, object sequenceAsset);

			/// <summary>
			/// targetPos is a UnityEngine.Vector3 struct passed by value; a handler that modifies
			/// it changes only its copy. localAvoid follows as a separate flag.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetActivePathTargetPrefix(Sons.Ai.Vail.VailActor self, UnityEngine.Vector3 targetPos, bool localAvoid);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActivePathTarget(Sons.Ai.Vail.VailActor self, UnityEngine.Vector3 targetPos, bool localAvoid);

			/// <summary>
			/// stimuli is typed as the IStimuli interface, so without a cast a handler can use only
			/// that interface's members on whatever implementing object it receives.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetActiveStimuliPrefix(Sons.Ai.Vail.VailActor self, IStimuli stimuli);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActiveStimuli(Sons.Ai.Vail.VailActor self, IStimuli stimuli);

			/// <summary>
			/// A single bool value applies to all melee weapons here, whereas SetMeleeWeaponEnabled
			/// below selects one weapon by a string id.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetAllMeleeWeaponsEnabledPrefix(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAllMeleeWeaponsEnabled(Sons.Ai.Vail.VailActor self, bool value);

			/// <summary>
			/// baseRotation is a plain float copy; the signature does not constrain its range or
			/// unit, so any float, including NaN, is representable.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetAnimBaseRotationPrefix(Sons.Ai.Vail.VailActor self, float baseRotation);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAnimBaseRotation(Sons.Ai.Vail.VailActor self, float baseRotation);

			/// <summary>
			/// animationSpeedParam is an object, while targetDistance is a float value copy; only
			/// the latter can be used without a cast.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetAnimatorMovementSpeedPrefix(Sons.Ai.Vail.VailActor self, object animationSpeedParam, float targetDistance);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAnimatorMovementSpeed(Sons.Ai.Vail.VailActor self, object animationSpeedParam, float targetDistance);

			/// <summary>
			/// armorLevel and actorSeed are independent value parameters, a float and an int, and
			/// both arrive as copies.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetArmorLevelPrefix(Sons.Ai.Vail.VailActor self, float armorLevel, int actorSeed);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetArmorLevel(Sons.Ai.Vail.VailActor self, float armorLevel, int actorSeed);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetAttackImpactAnimParamPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAttackImpactAnimParam(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetBurnBodyStatePrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetBurnBodyState(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// newHeight is a float with no range fixed by the type, so zero or negative values are
			/// expressible in a call.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCapsuleHeightPrefix(Sons.Ai.Vail.VailActor self, float newHeight);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCapsuleHeight(Sons.Ai.Vail.VailActor self, float newHeight);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCrouchedCollisionPrefix(Sons.Ai.Vail.VailActor self, bool crouched);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCrouchedCollision(Sons.Ai.Vail.VailActor self, bool crouched);

			/// <summary>
			/// State is unqualified, so normal name lookup applies from inside VailActor.Hooks. A
			/// State declared in VailActor or in namespace Sons.Ai.Vail is found before any type
			/// brought in by the file-level using directives.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCurrentStatePrefix(Sons.Ai.Vail.VailActor self, State newState, bool initialState);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCurrentState(Sons.Ai.Vail.VailActor self, State newState, bool initialState);

			/// <summary>
			/// stateTime is a float value copy; this pair is separate from the self-only
			/// ResetCurrentStateTime hooks above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCurrentStateTimePrefix(Sons.Ai.Vail.VailActor self, float stateTime);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCurrentStateTime(Sons.Ai.Vail.VailActor self, float stateTime);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCurrentWetnessPrefix(Sons.Ai.Vail.VailActor self, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCurrentWetness(Sons.Ai.Vail.VailActor self, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDamageEnabledPrefix(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDamageEnabled(Sons.Ai.Vail.VailActor self, bool value);

			/// <summary>
			/// The single bool dead lets one delegate shape cover both setting and clearing the
			/// flag.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDeadPrefix(Sons.Ai.Vail.VailActor self, bool dead);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDead(Sons.Ai.Vail.VailActor self, bool dead);

			/// <summary>
			/// id is an int and localYaw a float, so the compiler would flag a swap only where no
			/// implicit int-to-float conversion applies, meaning positional care matters when
			/// calling.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDirectionParamIntPrefix(Sons.Ai.Vail.VailActor self, int id, float localYaw);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDirectionParamInt(Sons.Ai.Vail.VailActor self, int id, float localYaw);

			/// <summary>
			/// mask is a plain int, so any combination of bits is representable; spawnBlood is a
			/// separate flag after it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDismemberMaskPrefix(Sons.Ai.Vail.VailActor self, int mask, bool spawnBlood);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDismemberMask(Sons.Ai.Vail.VailActor self, int mask, bool spawnBlood);

			/// <summary>
			/// DismemberPartId is reached through its containing type DismembermentController, so
			/// it is a type nested in that class.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDismemberedAnimHashPrefix(Sons.Ai.Vail.VailActor self, DismembermentController.DismemberPartId partId);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDismemberedAnimHash(Sons.Ai.Vail.VailActor self, DismembermentController.DismemberPartId partId);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDodgeDirPrefix(Sons.Ai.Vail.VailActor self, UnityEngine.Vector3 instigatorPosition);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDodgeDir(Sons.Ai.Vail.VailActor self, UnityEngine.Vector3 instigatorPosition);

			/// <summary>
			/// The suffix _bool_int_bool lists the parameter types after self. It distinguishes
			/// this pair from SetExpression_int, because two delegate types in one class cannot
			/// share a name even when their parameters differ.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetExpression_bool_int_boolPrefix(Sons.Ai.Vail.VailActor self, bool overrideActive, int expression, bool forceLookAtStimuli);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetExpression_bool_int_bool(Sons.Ai.Vail.VailActor self, bool overrideActive, int expression, bool forceLookAtStimuli);

			/// <summary>
			/// Single-int form of SetExpression; it takes an index and none of the flags the
			/// _bool_int_bool form carries.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetExpression_intPrefix(Sons.Ai.Vail.VailActor self, int index);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetExpression_int(Sons.Ai.Vail.VailActor self, int index);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetFallingPrefix(Sons.Ai.Vail.VailActor self, bool isFalling);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetFalling(Sons.Ai.Vail.VailActor self, bool isFalling);

			/// <summary>
			/// effigyId is an int copy; the signature does not restrict it to any range.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetHeldEffigyPrefix(Sons.Ai.Vail.VailActor self, int effigyId);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetHeldEffigy(Sons.Ai.Vail.VailActor self, int effigyId);

			/// <summary>
			/// Unlike SetCurrentState, which pairs a State with a bool initialState, this pair
			/// takes only the State.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetInitialStatePrefix(Sons.Ai.Vail.VailActor self, State initialState);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetInitialState(Sons.Ai.Vail.VailActor self, State initialState);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetInjuredPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetInjured(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// callbacks is typed as the IRobbyCallbacks interface, so a handler sees only
			/// interface members unless it casts.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetInventoryCallbacksPrefix(Sons.Ai.Vail.VailActor self, IRobbyCallbacks callbacks);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetInventoryCallbacks(Sons.Ai.Vail.VailActor self, IRobbyCallbacks callbacks);
			
			/// <summary>
			/// value is a single bool, so one delegate shape serves both turning the flag on and
			/// turning it off.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetIsAngryPrefix(Sons.Ai.Vail.VailActor self, bool value);
			
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetIsAngry(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetIsScaredPrefix(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetIsScared(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetKeepAboveTerrainPrefix(Sons.Ai.Vail.VailActor self, bool keepAboveTerrain);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetKeepAboveTerrain(Sons.Ai.Vail.VailActor self, bool keepAboveTerrain);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetLookAtEnabledPrefix(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetLookAtEnabled(Sons.Ai.Vail.VailActor self, bool value);

			/// <summary>
			/// statsManager is typed object and needs a cast, while variationId is an int copy.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetMaxHealthStatPrefix(Sons.Ai.Vail.VailActor self, object statsManager, int variationId);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetMaxHealthStat(Sons.Ai.Vail.VailActor self, object statsManager, int variationId);

			/// <summary>
			/// id is a string, a reference type, so nothing in the signature rules out a null id
			/// reaching a handler. value and stateHash are value copies.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetMeleeWeaponEnabledPrefix(Sons.Ai.Vail.VailActor self, string id, bool value, int stateHash);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetMeleeWeaponEnabled(Sons.Ai.Vail.VailActor self, string id, bool value, int stateHash);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetNavGraphMaskPrefix(Sons.Ai.Vail.VailActor self, object navGraphMask);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetNavGraphMask(Sons.Ai.Vail.VailActor self, object navGraphMask);

			/// <summary>
			/// SetOutfit selects by string name and SetOutfitIndex selects by int. Their delegate
			/// types are unrelated, so a handler written for one cannot be assigned to the other.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetOutfitPrefix(Sons.Ai.Vail.VailActor self, string outfitName);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetOutfit(Sons.Ai.Vail.VailActor self, string outfitName);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetOutfitIndexPrefix(Sons.Ai.Vail.VailActor self, int outfitIndex);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetOutfitIndex(Sons.Ai.Vail.VailActor self, int outfitIndex);

			/// <summary>
			/// global:: makes lookup start at the root namespace, so BoundsShape cannot bind to a
			/// same-named type inside Sons.Ai.Vail or VailActor. The three bounds share one type,
			/// so their order of swim, air and ground is enforced only by position.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetPathBoundsPrefix(Sons.Ai.Vail.VailActor self, global::BoundsShape swimBounds, global::BoundsShape airBounds, global::BoundsShape groundBounds);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetPathBounds(Sons.Ai.Vail.VailActor self, global::BoundsShape swimBounds, global::BoundsShape airBounds, global::BoundsShape groundBounds);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetPathGoalRotationPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetPathGoalRotation(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// Vector3 and Quaternion here resolve through the file's using aliases to the
			/// UnityEngine types, the same types that other delegates spell out in full. Both are
			/// structs and arrive as copies.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetPositionAndRotationPrefix(Sons.Ai.Vail.VailActor self, Vector3 position, Quaternion rotation, bool noRotationLimits);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetPositionAndRotation(Sons.Ai.Vail.VailActor self, Vector3 position, Quaternion rotation, bool noRotationLimits);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetProneCollisionPrefix(Sons.Ai.Vail.VailActor self, bool prone);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetProneCollision(Sons.Ai.Vail.VailActor self, bool prone);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetRagdollSpringTrapPrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRagdollSpringTrap(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// The _bool suffix separates this single-flag form from SetRagdoll_bool_RagdollState
			/// below.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetRagdoll_boolPrefix(Sons.Ai.Vail.VailActor self, bool setValue);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRagdoll_bool(Sons.Ai.Vail.VailActor self, bool setValue);

			/// <summary>
			/// The suffix names RagdollState, but state is declared as object, so a handler must
			/// cast it and gets no compile-time check.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetRagdoll_bool_RagdollStatePrefix(Sons.Ai.Vail.VailActor self, bool setValue, object state);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRagdoll_bool_RagdollState(Sons.Ai.Vail.VailActor self, bool setValue, object state);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetRobbyInjuredPrefix(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRobbyInjured(Sons.Ai.Vail.VailActor self, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetScaleMultPrefix(Sons.Ai.Vail.VailActor self, float scale);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetScaleMult(Sons.Ai.Vail.VailActor self, float scale);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetShouldChangeStatePrefix(Sons.Ai.Vail.VailActor self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetShouldChangeState(Sons.Ai.Vail.VailActor self);

			/// <summary>
			/// isSkinned and networkReplicate are two adjacent bools, so swapping them compiles
			/// silently.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetSkinnedPrefix(Sons.Ai.Vail.VailActor self, bool isSkinned, bool networkReplicate);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSkinned(Sons.Ai.Vail.VailActor self, bool isSkinned, bool networkReplicate);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetSnapToTargetPrefix(Sons.Ai.Vail.VailActor self, bool active);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSnapToTarget(Sons.Ai.Vail.VailActor self, bool active);

			/// <summary>
			/// stashed is one bool covering all active equipped items in a single call.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetStashAllActiveEquippedPrefix(Sons.Ai.Vail.VailActor self, bool stashed);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetStashAllActiveEquipped(Sons.Ai.Vail.VailActor self, bool stashed);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetThoughtPersistentStimuliPrefix(Sons.Ai.Vail.VailActor self, bool persistent);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetThoughtPersistentStimuli(Sons.Ai.Vail.VailActor self, bool persistent);

			/// <summary>
			/// Takes self and a WorldSimActor reference and returns void, so a handler cannot
			/// return a value to the invoker. WorldSimActor is unqualified and resolved by the same
			/// lookup rules as State above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetWorldSimActor(Sons.Ai.Vail.VailActor self, WorldSimActor worldActor);
		}
	} 
}
