/*
 * Attaches caller-supplied handlers to VailActor's gizmo-drawing, impact, stimuli and
 * impact-message methods as Harmony prefixes or postfixes, through static events nested in
 * VailActor.Hooks. Each event's add accessor finds the target MethodInfo with AccessTools.Method
 * and passes it and the handler to HookManager.AddPostfix or HookManager.AddPrefix; the remove
 * accessor repeats the same lookup and hands the method and handler to HookManager.Remove. Most
 * targets come in pairs: the plain-named event attaches a postfix, and the event ending in
 * "Prefix" attaches a prefix to the same method. No state is kept here, because the lookup runs
 * again on every add and remove.
 */
using HarmonyLib;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// nameof yields only the identifier text, so the VailActor method is found by the string
        /// "OnDrawGizmoDrownDepth" with no parameter types; AddPostfix makes the handler run after
        /// that method's body.
        /// </summary>
        public static event hook_OnDrawGizmoDrownDepth OnDrawGizmoDrownDepth
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDrownDepth)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDrownDepth)), value);
        }
    
        /// <summary>
        /// Same lookup as the postfix event above, but AddPrefix makes the handler run before the
        /// method's body. Remove is called identically for both events, so only the handler passed
        /// as value tells HookManager which attachment to detach.
        /// </summary>
        public static event hook_OnDrawGizmoDrownDepthPrefix OnDrawGizmoDrownDepthPrefix
        {
            // The lookup runs again on each subscription, so subscribing twice resolves the method
            // twice and makes two HookManager.AddPrefix calls.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDrownDepth)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDrownDepth)), value);
        }
    
        /// <summary>
        /// Postfix on the method found by the name "OnDrawGizmoStimuli", following the same
        /// name-only lookup as the drown-depth pair.
        /// </summary>
        public static event hook_OnDrawGizmoStimuli OnDrawGizmoStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoStimuli)), value);
        }
    
        /// <summary>
        /// Prefix twin of OnDrawGizmoStimuli; both events resolve the same MethodInfo, so a prefix
        /// and a postfix can be attached to it at the same time.
        /// </summary>
        public static event hook_OnDrawGizmoStimuliPrefix OnDrawGizmoStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoStimuli)), value);
        }
    
        /// <summary>
        /// Postfix on the method found by the name "OnDrawGizmoDistances", located by name alone.
        /// </summary>
        public static event hook_OnDrawGizmoDistances OnDrawGizmoDistances
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDistances)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDistances)), value);
        }
    
        /// <summary>
        /// Prefix on the same OnDrawGizmoDistances target.
        /// </summary>
        public static event hook_OnDrawGizmoDistancesPrefix OnDrawGizmoDistancesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDistances)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmoDistances)), value);
        }
    
        /// <summary>
        /// Postfix on the method found by the name "OnDrawGizmosPath". Its spelling differs from
        /// the three events above, and the lookup string must match the VailActor method's name
        /// exactly.
        /// </summary>
        public static event hook_OnDrawGizmosPath OnDrawGizmosPath
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosPath)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosPath)), value);
        }
    
        /// <summary>
        /// Prefix on the same OnDrawGizmosPath target.
        /// </summary>
        public static event hook_OnDrawGizmosPathPrefix OnDrawGizmosPathPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosPath)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosPath)), value);
        }
    
        /// <summary>
        /// Postfix on the method found by the name "OnDrawGizmosMoveTarget", found by name only.
        /// </summary>
        public static event hook_OnDrawGizmosMoveTarget OnDrawGizmosMoveTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosMoveTarget)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosMoveTarget)), value);
        }
    
        /// <summary>
        /// Prefix on the same OnDrawGizmosMoveTarget target.
        /// </summary>
        public static event hook_OnDrawGizmosMoveTargetPrefix OnDrawGizmosMoveTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosMoveTarget)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnDrawGizmosMoveTarget)), value);
        }
    
        /// <summary>
        /// Postfix on the method found by the name "InitializeAnimatorImpactParams". The line break
        /// inside the call is only formatting; the arguments match the single-line events.
        /// </summary>
        public static event hook_InitializeAnimatorImpactParams InitializeAnimatorImpactParams
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(InitializeAnimatorImpactParams)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(InitializeAnimatorImpactParams)),
                value);
        }
    
        /// <summary>
        /// Prefix on the same InitializeAnimatorImpactParams target, using the identical lookup.
        /// </summary>
        public static event hook_InitializeAnimatorImpactParamsPrefix InitializeAnimatorImpactParamsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(InitializeAnimatorImpactParams)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(InitializeAnimatorImpactParams)),
                value);
        }

        /// <summary>
        /// Several VailActor methods share the name "CreateStimuli", so this event passes
        /// AccessTools.Method the DamageNode/Vector3/IImpactData parameter types to pick its
        /// overload.
        /// </summary>
        public static event hook_CreateStimuli_DamageNode_Vector3_IImpactData
            CreateStimuli_DamageNode_Vector3_IImpactData
        {
            // The Type array lists DamageNode, UnityEngine's Vector3 and IImpactData in that
            // order, which is the order spelled in the event name. A different order or type would
            // select another overload or none.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CreateStimuli", new System.Type[] { typeof(Sons.Weapon.DamageNode), typeof(Vector3), typeof(IImpactData) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CreateStimuli", new System.Type[] { typeof(Sons.Weapon.DamageNode), typeof(Vector3), typeof(IImpactData) }), value);
        }

        /// <summary>
        /// Prefix counterpart that builds the same three-type array, so it attaches to the same
        /// overload as the postfix event above.
        /// </summary>
        public static event hook_CreateStimuli_DamageNode_Vector3_IImpactDataPrefix
            CreateStimuli_DamageNode_Vector3_IImpactDataPrefix
        {
            // Remove rebuilds the array instead of sharing one with add, so both accessors must
            // list the same types in the same order.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CreateStimuli", new System.Type[] { typeof(Sons.Weapon.DamageNode), typeof(Vector3), typeof(IImpactData) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CreateStimuli", new System.Type[] { typeof(Sons.Weapon.DamageNode), typeof(Vector3), typeof(IImpactData) }), value);
        }

        /// <summary>
        /// This event's name spells out the longer CreateStimuli signature, but the lookup below
        /// passes only the name, unlike the short overload's lookup.
        /// </summary>
        public static event
            hook_CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_bool
            CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_bool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CreateStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CreateStimuli"), value);
        }

        /// <summary>
        /// Prefix form of the long CreateStimuli event. It uses the same bare-name lookup as its
        /// postfix twin, so both attach to whichever method that lookup returns.
        /// </summary>
        public static event
            hook_CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_boolPrefix
            CreateStimuli_DamageNode_Vector3_ImpactType_ImpactProjectileType_ImpactMeleeType_ImpactExplosionType_Vector3_float_bool_IReadOnlyList1_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CreateStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CreateStimuli"), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "CreateMeleeStimuli", matched by name with no
        /// parameter types.
        /// </summary>
        public static event hook_CreateMeleeStimuli CreateMeleeStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(CreateMeleeStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateMeleeStimuli)), value);
        }

        /// <summary>
        /// Prefix on the same CreateMeleeStimuli target.
        /// </summary>
        public static event hook_CreateMeleeStimuliPrefix CreateMeleeStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(CreateMeleeStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateMeleeStimuli)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "CreateProjectileStimuli". Its add call wraps
        /// across two lines, but it uses the same single-name lookup as its remove call.
        /// </summary>
        public static event hook_CreateProjectileStimuli CreateProjectileStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(CreateProjectileStimuli)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateProjectileStimuli)), value);
        }

        /// <summary>
        /// Prefix on the same CreateProjectileStimuli target.
        /// </summary>
        public static event hook_CreateProjectileStimuliPrefix CreateProjectileStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(CreateProjectileStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateProjectileStimuli)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "CreateExplosionStimuli", found by name only.
        /// </summary>
        public static event hook_CreateExplosionStimuli CreateExplosionStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(CreateExplosionStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateExplosionStimuli)), value);
        }

        /// <summary>
        /// Prefix on the same CreateExplosionStimuli target.
        /// </summary>
        public static event hook_CreateExplosionStimuliPrefix CreateExplosionStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(CreateExplosionStimuli)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CreateExplosionStimuli)), value);
        }

        /// <summary>
        /// ApplyImpactData is looked up with parameter types for the int/int/int/int/float/bool and
        /// ImpactStimuli events, and by bare name for the long Vector3/IReadOnlyList form. A
        /// handler attached through the long form goes to whatever method that name lookup returns.
        /// </summary>
        public static event
            hook_ApplyImpactData_int_int_int_int_float_bool ApplyImpactData_int_int_int_int_float_bool
        {
            // The six-entry array lists int, int, int, int, float and bool in the order the event
            // name spells them. The lookup picks the ApplyImpactData overload whose parameters
            // match this list.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }), value);
        }

        /// <summary>
        /// Prefix form that passes the same six-type array, so it targets the same overload as the
        /// postfix event above.
        /// </summary>
        public static event
            hook_ApplyImpactData_int_int_int_int_float_boolPrefix ApplyImpactData_int_int_int_int_float_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }), value);
        }

        /// <summary>
        /// The ImpactStimuli parameter type passed here selects the overload that takes an
        /// ImpactStimuli.
        /// </summary>
        public static event hook_ApplyImpactData_ImpactStimuli ApplyImpactData_ImpactStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(Sons.Ai.Vail.StimuliTypes.ImpactStimuli) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(Sons.Ai.Vail.StimuliTypes.ImpactStimuli) }), value);
        }

        /// <summary>
        /// Prefix on the ImpactStimuli overload, passing the same one-type array as the postfix
        /// event above it.
        /// </summary>
        public static event hook_ApplyImpactData_ImpactStimuliPrefix ApplyImpactData_ImpactStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(Sons.Ai.Vail.StimuliTypes.ImpactStimuli) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData", new System.Type[] { typeof(Sons.Ai.Vail.StimuliTypes.ImpactStimuli) }), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "CalculateImpactDirection", matched by name
        /// alone.
        /// </summary>
        public static event hook_CalculateImpactDirection CalculateImpactDirection
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(CalculateImpactDirection)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CalculateImpactDirection)),
                value);
        }

        /// <summary>
        /// Prefix on the same CalculateImpactDirection target.
        /// </summary>
        public static event hook_CalculateImpactDirectionPrefix CalculateImpactDirectionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(CalculateImpactDirection)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(CalculateImpactDirection)),
                value);
        }

        /// <summary>
        /// Postfix on the method found by the name "GetHitLocationAnimParams", matched by name
        /// alone.
        /// </summary>
        public static event hook_GetHitLocationAnimParams GetHitLocationAnimParams
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(GetHitLocationAnimParams)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(GetHitLocationAnimParams)),
                value);
        }

        /// <summary>
        /// Prefix on the same GetHitLocationAnimParams target. Its add call fits on one line while
        /// its remove call wraps, but the two lookups are the same.
        /// </summary>
        public static event hook_GetHitLocationAnimParamsPrefix GetHitLocationAnimParamsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(GetHitLocationAnimParams)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(GetHitLocationAnimParams)),
                value);
        }

        /// <summary>
        /// Postfix for the long ApplyImpactData form. Its lookup is the bare name
        /// "ApplyImpactData", unlike the typed lookups of the other two ApplyImpactData pairs.
        /// </summary>
        public static event
            hook_ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_bool
            ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_bool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyImpactData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData"), value);
        }

        /// <summary>
        /// Prefix for the long ApplyImpactData form, using the same bare-name lookup as its postfix
        /// twin.
        /// </summary>
        public static event
            hook_ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_boolPrefix
            ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyImpactData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyImpactData"), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "OnImpactClient", matched by name with no
        /// parameter types.
        /// </summary>
        public static event hook_OnImpactClient OnImpactClient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnImpactClient)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnImpactClient)), value);
        }

        /// <summary>
        /// Prefix on the same OnImpactClient target.
        /// </summary>
        public static event hook_OnImpactClientPrefix OnImpactClientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnImpactClient)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnImpactClient)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "ReceivedImpactFromClient", matched by name
        /// alone.
        /// </summary>
        public static event hook_ReceivedImpactFromClient ReceivedImpactFromClient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(ReceivedImpactFromClient)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ReceivedImpactFromClient)),
                value);
        }

        /// <summary>
        /// Prefix on the same ReceivedImpactFromClient target.
        /// </summary>
        public static event hook_ReceivedImpactFromClientPrefix ReceivedImpactFromClientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(ReceivedImpactFromClient)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ReceivedImpactFromClient)),
                value);
        }

        /// <summary>
        /// Postfix on the method found by the name "OnImpactServer", matched by name alone.
        /// </summary>
        public static event hook_OnImpactServer OnImpactServer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(OnImpactServer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnImpactServer)), value);
        }

        /// <summary>
        /// Prefix on the same OnImpactServer target.
        /// </summary>
        public static event hook_OnImpactServerPrefix OnImpactServerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(OnImpactServer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(OnImpactServer)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "ServerProcessImpact", matched by name alone.
        /// </summary>
        public static event hook_ServerProcessImpact ServerProcessImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(ServerProcessImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ServerProcessImpact)), value);
        }

        /// <summary>
        /// Prefix on the same ServerProcessImpact target.
        /// </summary>
        public static event hook_ServerProcessImpactPrefix ServerProcessImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(ServerProcessImpact)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ServerProcessImpact)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "ReceivedDismemberImpactFromClient". The lookup
        /// is wrapped onto its own line, but the arguments match the other name-only events.
        /// </summary>
        public static event hook_ReceivedDismemberImpactFromClient ReceivedDismemberImpactFromClient
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(VailActor), nameof(ReceivedDismemberImpactFromClient)), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(VailActor), nameof(ReceivedDismemberImpactFromClient)), value);
        }

        /// <summary>
        /// Prefix on the same ReceivedDismemberImpactFromClient target.
        /// </summary>
        public static event hook_ReceivedDismemberImpactFromClientPrefix ReceivedDismemberImpactFromClientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),
                nameof(ReceivedDismemberImpactFromClient)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),
                nameof(ReceivedDismemberImpactFromClient)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "ReceivedArmorBreak", matched by name alone.
        /// </summary>
        public static event hook_ReceivedArmorBreak ReceivedArmorBreak
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(ReceivedArmorBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ReceivedArmorBreak)), value);
        }

        /// <summary>
        /// Prefix on the same ReceivedArmorBreak target.
        /// </summary>
        public static event hook_ReceivedArmorBreakPrefix ReceivedArmorBreakPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(ReceivedArmorBreak)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(ReceivedArmorBreak)), value);
        }

        /// <summary>
        /// Postfix on the method found by the name "SendAttackWasParriedToServer". A handler
        /// attached here runs after that method's body, and removing it repeats the same name
        /// lookup.
        /// </summary>
        public static event hook_SendAttackWasParriedToServer SendAttackWasParriedToServer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(SendAttackWasParriedToServer)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(SendAttackWasParriedToServer)),
                value);
        }
    }
}
