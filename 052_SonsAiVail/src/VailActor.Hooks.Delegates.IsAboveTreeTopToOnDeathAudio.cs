/*
 * Declares delegate types, nested in VailActor's static Hooks class, that mirror the signatures of
 * VailActor members from IsAboveTreeTop through OnDeathAudio. Each member gets two delegates with
 * identical parameters: one returns void and one, whose name ends in Prefix, returns bool.
 * Instance members take the actor as the first parameter, named self or actor. Members without it
 * take only their own arguments. The file holds only type declarations, with no shared state,
 * logic or required call order, and the EditorBrowsable Never attribute on each delegate hides it
 * from IDE completion lists while it stays public and usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Valdalin.Animation;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using RedLoader;
using Bolt;
using Pathfinding;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Item;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using Sirenix.OdinInspector;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The IsAboveTreeTop pair shows the pattern used throughout: both delegates take only the
        /// actor, the void one cannot hand a value back to its caller, and the Prefix one returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAboveTreeTop(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAboveTreeTopPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAlerted(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlertedPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAngry(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAngryPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimOverrideLayerActive(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimOverrideLayerActivePrefix(VailActor self);
        /// <summary>
        /// The _int suffix marks the overload taking a layer index. A nested class cannot hold two
        /// delegate types with the same name, so the suffix keeps this pair apart from the
        /// parameterless IsAnimOverrideLayerActive pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimOverrideLayerActive_int(VailActor self, int layer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimOverrideLayerActive_intPrefix(VailActor self, int layer);
        /// <summary>
        /// There is no self parameter here: the delegate receives the Animator and a state hash
        /// directly, so a handler gets no actor reference through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimStateActive(UnityEngine.Animator animator, int stateHashId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimStateActivePrefix(UnityEngine.Animator animator, int stateHashId);
        /// <summary>
        /// The hooks without the "_1" suffix are for the overload taking a list of int, the "_1"
        /// ones for the overload taking a list of AnimationParameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimTagActive_Animator_List1(UnityEngine.Animator animator, Il2CppSystem.Collections.Generic.List<int> tagHashes);
        /// <summary>
        /// The list type is spelled out as Il2CppSystem.Collections.Generic.List because the file
        /// also imports System.Collections.Generic, and a bare List would bind to the managed list
        /// type instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimTagActive_Animator_List1Prefix(UnityEngine.Animator animator, Il2CppSystem.Collections.Generic.List<int> tagHashes);
        /// <summary>
        /// The parameter keeps the name tagHashes even though its elements here are
        /// AnimationParameter values, not int hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimTagActive_Animator_List1_1(UnityEngine.Animator animator, Il2CppSystem.Collections.Generic.List<AnimationParameter> tagHashes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimTagActive_Animator_List1_1Prefix(UnityEngine.Animator animator, Il2CppSystem.Collections.Generic.List<AnimationParameter> tagHashes);
        /// <summary>
        /// The third IsAnimTagActive overload takes a single tag hash plus a nextTransition flag
        /// instead of a list. Its suffix lists Animator, int and bool so its name differs from both
        /// list-based pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAnimTagActive_Animator_int_bool(UnityEngine.Animator animator, int tagHash, bool nextTransition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimTagActive_Animator_int_boolPrefix(UnityEngine.Animator animator, int tagHash, bool nextTransition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsBodyBurning(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyBurningPrefix(VailActor self);
        /// <summary>
        /// This pair takes only a State value and no actor, so the check it mirrors depends on the
        /// state alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCombatAwareState(State state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCombatAwareStatePrefix(State state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDead(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeadPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDismembered(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDismemberedPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDying(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDyingPrefix(VailActor self);
        /// <summary>
        /// The stimulus arrives as a MonoBehaviourStimuli here, while the stimulus checks further
        /// down take the IStimuli interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsEnemy(VailActor self, MonoBehaviourStimuli monoStimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnemyPrefix(VailActor self, MonoBehaviourStimuli monoStimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsEquipped(VailActor self, int itemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEquippedPrefix(VailActor self, int itemId);
        /// <summary>
        /// senderDir is a Vector3 struct passed by value, so a handler that changes it changes only
        /// its own copy, never the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsHitFromBehind(VailActor self, UnityEngine.Vector3 senderDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHitFromBehindPrefix(VailActor self, UnityEngine.Vector3 senderDir);
        /// <summary>
        /// The bool parameter is named ignoreSmallAnimals and is passed through unchanged in both
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsImmuneToPlayerTraps(VailActor self, bool ignoreSmallAnimals);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsImmuneToPlayerTrapsPrefix(VailActor self, bool ignoreSmallAnimals);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInCave(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInCavePrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInCombatAwareState(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInCombatAwareStatePrefix(VailActor self);
        /// <summary>
        /// Like IsAnimStateActive, this pair has no actor parameter: it receives only a world point
        /// and a margin radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInCrouchTrigger(UnityEngine.Vector3 point, float marginRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInCrouchTriggerPrefix(UnityEngine.Vector3 point, float marginRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInLowState(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInLowStatePrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInSwimmableWater(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInSwimmableWaterPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInitialized(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInitializedPrefix(VailActor self);
        /// <summary>
        /// This pair takes only an InterruptReason and no actor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInterruptPathRelated(InterruptReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInterruptPathRelatedPrefix(InterruptReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLastPathPoint(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLastPathPointPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLeader(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLeaderPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnFire(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnFirePrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnLand(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnLandPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnSpringTrapCooldown(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnSpringTrapCooldownPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsProne(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPronePrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRelevantPathingTowardsPlayer(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRelevantPathingTowardsPlayerPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRobbyInjured(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRobbyInjuredPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsScared(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsScaredPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSkinned(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSkinnedPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSleeping(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSleepingPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsStimuliBehindWall(VailActor self, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStimuliBehindWallPrefix(VailActor self, IStimuli stimuli);
        /// <summary>
        /// The matching IsStimuliInRangePrefix is not adjacent; the IsStimuliInRangeAngle pair sits
        /// between them. When editing either signature, pair the two by name and keep their
        /// parameter lists identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsStimuliInRange(VailActor self, UnityEngine.Vector3 position, float maxDistance, StimuliType stimuliType, bool validate);
        /// <summary>
        /// This pair takes every parameter of IsStimuliInRange except validate, and adds a forward
        /// vector and a maxAngle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsStimuliInRangeAngle(VailActor self, UnityEngine.Vector3 position, float maxDistance, StimuliType stimuliType, UnityEngine.Vector3 forward, float maxAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStimuliInRangeAnglePrefix(VailActor self, UnityEngine.Vector3 position, float maxDistance, StimuliType stimuliType, UnityEngine.Vector3 forward, float maxAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStimuliInRangePrefix(VailActor self, UnityEngine.Vector3 position, float maxDistance, StimuliType stimuliType, bool validate);
        /// <summary>
        /// The target is passed as IStimuli, the same interface used by IsStimuliBehindWall and
        /// IsValidStimuli.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTargetInGolfCart(VailActor self, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTargetInGolfCartPrefix(VailActor self, IStimuli stimuli);
        /// <summary>
        /// checkController is a VailController passed alongside the actor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsVailControllerType(VailActor self, VailController checkController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVailControllerTypePrefix(VailActor self, VailController checkController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsValidStimuli(VailActor self, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidStimuliPrefix(VailActor self, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeepAwayFromPlayer(VailActor self, UnityEngine.Vector3 playerPos, float oldDistToPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KeepAwayFromPlayerPrefix(VailActor self, UnityEngine.Vector3 playerPos, float oldDistToPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeadGroup(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LeadGroupPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MapStimuliTypes(VailActor self, StimuliType stimuliType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MapStimuliTypesPrefix(VailActor self, StimuliType stimuliType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MeleeActivatedAudio(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeleeActivatedAudioPrefix(VailActor self);
        /// <summary>
        /// MeleeWeaponDisabled and MeleeWeaponEnabled share the same (self, string id) shape, so
        /// only the delegate type name tells the two pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MeleeWeaponDisabled(VailActor self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeleeWeaponDisabledPrefix(VailActor self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MeleeWeaponEnabled(VailActor self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeleeWeaponEnabledPrefix(VailActor self, string id);
        /// <summary>
        /// The long name spells out the mirrored member: internal static, returning bool, taking a
        /// float, a by-ref Vector3, a float and a by-ref VailActor.__c__DisplayClass699_0. retPoint
        /// is an out parameter, so any method bound to this delegate must assign it on every return
        /// path. p3 is ref, so changes a handler makes to it reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0(float offsetDist, out UnityEngine.Vector3 retPoint, float verifyCastMargin, ref VailActor.__c__DisplayClass699_0 p3);
        /// <summary>
        /// The Prefix variant carries the same out and ref modifiers, so the same rules apply:
        /// retPoint must be assigned before returning, and writes to p3 are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0Prefix(float offsetDist, out UnityEngine.Vector3 retPoint, float verifyCastMargin, ref VailActor.__c__DisplayClass699_0 p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveAlignedToTarget(VailActor self, MoveAlignedParams moveAlignedParams, TargetType targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveAlignedToTargetPrefix(VailActor self, MoveAlignedParams moveAlignedParams, TargetType targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveBehindCover(VailActor self, UnityEngine.Vector3 coverPos, UnityEngine.Vector3 coverFromPos, MoveParams moveParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveBehindCoverPrefix(VailActor self, UnityEngine.Vector3 coverPos, UnityEngine.Vector3 coverFromPos, MoveParams moveParams);
        /// <summary>
        /// MoveRandom carries eight arguments after self, including Vector2 minimum/maximum pairs
        /// for distance and direction. Its two callbacks are typed Il2CppSystem.Action, not
        /// System.Action, so a handler receives interop delegate objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveRandom(VailActor self, PathSpeed speed, float stopDistance, UnityEngine.Vector2 minMaxDistance, UnityEngine.Vector2 minMaxDirection, NavDir dir, NavMeshBoundsType boundsType, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveRandomPrefix(VailActor self, PathSpeed speed, float stopDistance, UnityEngine.Vector2 minMaxDistance, UnityEngine.Vector2 minMaxDirection, NavDir dir, NavMeshBoundsType boundsType, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback);
        /// <summary>
        /// The align type is the nested MoveAlignedParams.AlignType, taken here without a full
        /// MoveAlignedParams value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToCover(VailActor self, MoveAlignedParams.AlignType alignType, MoveParams moveParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveToCoverPrefix(VailActor self, MoveAlignedParams.AlignType alignType, MoveParams moveParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToTarget(VailActor self, MoveToParams moveToParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveToTargetPrefix(VailActor self, MoveToParams moveToParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkActivateClient(VailActor self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NetworkActivateClientPrefix(VailActor self, bool active);
        /// <summary>
        /// The first parameter is named actor rather than self, but it is still the VailActor the
        /// hook concerns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotHiddenFilterDelegate(VailActor actor, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NotHiddenFilterDelegatePrefix(VailActor actor, IStimuli stimuli);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActorEnabled(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnActorEnabledPrefix(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMove(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorMovePrefix(VailActor self);
        /// <summary>
        /// The event argument is a VailAttachItemEvent named evnt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttachItemEvent(VailActor self, VailAttachItemEvent evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAttachItemEventPrefix(VailActor self, VailAttachItemEvent evnt);
        /// <summary>
        /// OnAttackDamageSuccess and OnBlockedAttack both take a DamageNode and an ImpactData after
        /// the actor; only the node parameter name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttackDamageSuccess(VailActor self, DamageNode damageNode, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAttackDamageSuccessPrefix(VailActor self, DamageNode damageNode, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttackParried(VailActor self, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAttackParriedPrefix(VailActor self, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBlockedAttack(VailActor self, DamageNode node, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBlockedAttackPrefix(VailActor self, DamageNode node, ImpactData impactData);
        /// <summary>
        /// sender is typed object, so a handler must test its runtime type before using it as
        /// anything more specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBreak(VailActor self, object sender, ImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBreakPrefix(VailActor self, object sender, ImpactData impactData);
        /// <summary>
        /// captured carries the new state after the change, passed as a plain bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCapturedStateChanged(VailActor self, bool captured);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCapturedStateChangedPrefix(VailActor self, bool captured);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCarry(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCarryPrefix(VailActor self);
        /// <summary>
        /// OnDeathPrefix is declared last, after the OnDeathAudio pair, so the two OnDeath
        /// delegates are not adjacent. Keep their parameter lists matched when editing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathAudio(VailActor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeathAudioPrefix(VailActor self);
        /// <summary>
        /// This is the bool-returning counterpart of hook_OnDeath, with the same single actor
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeathPrefix(VailActor self);
    }
}
