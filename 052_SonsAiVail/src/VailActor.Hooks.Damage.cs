/*
 * Lets outside code attach handlers to VailActor's parry, impact, damage, stagger, bleeding,
 * knockback, break and dismemberment methods by subscribing to static events on the nested Hooks
 * class. Each add accessor looks up the target method by name with HarmonyLib's AccessTools.Method
 * and passes the handler to RedLoader's HookManager as a prefix or a postfix. Each remove accessor
 * repeats the same lookup and passes the method and handler to HookManager.Remove. Events whose
 * names end in Prefix register prefixes and the rest register postfixes. The class keeps no
 * delegate fields, so any record of which handlers are attached is held outside it.
 */
using UnityEngine;
namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Attaches a prefix to SendAttackWasParriedToServer. Harmony runs a prefix before the
            /// original method body, so the handler sees the call before VailActor acts on it. The
            /// method is looked up by name only, which works only while VailActor has a single
            /// method with that name.
            /// </summary>
            public static event Hooks.hook_SendAttackWasParriedToServerPrefix SendAttackWasParriedToServerPrefix
            {
                // Runs on each subscription with +=. The lookup is done again on every call rather
                // than cached, so each subscription goes through reflection.
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SendAttackWasParriedToServer", null, null), value);
                }
                // Runs on each -= and repeats the same name lookup that add used. The resolved
                // method and the handler are the only values Remove receives, so the same handler
                // instance that was added is what must be passed here.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SendAttackWasParriedToServer", null, null), value);
                }
            }

            /// <summary>
            /// Postfix counterpart on ReceivedParriedFromClient. Harmony runs postfixes after the
            /// original method has returned, so the handler runs once the original call has
            /// finished.
            /// </summary>
            public static event Hooks.hook_ReceivedParriedFromClient ReceivedParriedFromClient
            {
                add
                {
                    // AddPostfix here and AddPrefix in the next event target the same resolved
                    // method, so one handler may be attached before and another after the same
                    // call.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedParriedFromClient", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedParriedFromClient", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ReceivedParriedFromClient. It is resolved with the same name-only lookup
            /// as the postfix above, so both events always land on the same method.
            /// </summary>
            public static event Hooks.hook_ReceivedParriedFromClientPrefix ReceivedParriedFromClientPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedParriedFromClient", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedParriedFromClient", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnImpact. For example, VailActor.Hooks.OnImpact += h finds OnImpact and
            /// passes h to AddPostfix, and VailActor.Hooks.OnImpact -= h finds it again and passes
            /// h to Remove.
            /// </summary>
            public static event Hooks.hook_OnImpact OnImpact
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnImpact", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnImpact", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnImpact. It pairs with the postfix above and is also looked up by name
            /// with no parameter types.
            /// </summary>
            public static event Hooks.hook_OnImpactPrefix OnImpactPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnImpact", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnImpact", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CheckRagdollImpact. With no parameter types passed, AccessTools.Method
            /// resolves by name alone.
            /// </summary>
            public static event Hooks.hook_CheckRagdollImpact CheckRagdollImpact
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CheckRagdollImpact", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CheckRagdollImpact", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CheckRagdollImpact. Its remove accessor calls the same Remove method as
            /// the postfix event, so Remove is not told whether a prefix or a postfix is being
            /// detached.
            /// </summary>
            public static event Hooks.hook_CheckRagdollImpactPrefix CheckRagdollImpactPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CheckRagdollImpact", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CheckRagdollImpact", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CalculateDamage, which runs after the original body.
            /// </summary>
            public static event Hooks.hook_CalculateDamage CalculateDamage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalculateDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalculateDamage", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CalculateDamage, which runs before the original body. Attaching both the
            /// prefix and the postfix takes two separate subscriptions.
            /// </summary>
            public static event Hooks.hook_CalculateDamagePrefix CalculateDamagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalculateDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CalculateDamage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsHitFromBehind. The handler's delegate type comes from
            /// Hooks.hook_IsHitFromBehind, so its signature has to match what HookManager expects
            /// for that method.
            /// </summary>
            public static event Hooks.hook_IsHitFromBehind IsHitFromBehind
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsHitFromBehind", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsHitFromBehind", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsHitFromBehind. Like every other accessor in this class, it resolves the
            /// method again on each add and each remove.
            /// </summary>
            public static event Hooks.hook_IsHitFromBehindPrefix IsHitFromBehindPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsHitFromBehind", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsHitFromBehind", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on UpdateStagger.
            /// </summary>
            public static event Hooks.hook_UpdateStagger UpdateStagger
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateStagger", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateStagger", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on UpdateStagger, paired with the postfix above through the same name lookup.
            /// </summary>
            public static event Hooks.hook_UpdateStaggerPrefix UpdateStaggerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateStagger", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateStagger", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on HandleBleeding, attached through AddPostfix when the event is subscribed.
            /// </summary>
            public static event Hooks.hook_HandleBleeding HandleBleeding
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleBleeding", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleBleeding", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on HandleBleeding, attached through AddPrefix and detached through the same
            /// Remove call the postfix uses.
            /// </summary>
            public static event Hooks.hook_HandleBleedingPrefix HandleBleedingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleBleeding", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleBleeding", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on UpdateDamageTakenStats.
            /// </summary>
            public static event Hooks.hook_UpdateDamageTakenStats UpdateDamageTakenStats
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateDamageTakenStats", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateDamageTakenStats", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on UpdateDamageTakenStats. The handler runs ahead of the original body each
            /// time the method is called after subscription.
            /// </summary>
            public static event Hooks.hook_UpdateDamageTakenStatsPrefix UpdateDamageTakenStatsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateDamageTakenStats", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateDamageTakenStats", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on HandleKnockBack.
            /// </summary>
            public static event Hooks.hook_HandleKnockBack HandleKnockBack
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleKnockBack", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleKnockBack", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on HandleKnockBack, resolved by name alone like its postfix.
            /// </summary>
            public static event Hooks.hook_HandleKnockBackPrefix HandleKnockBackPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleKnockBack", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HandleKnockBack", null, null), value);
                }
            }

            /// <summary>
            /// The lookup below passes the name "GetSubImpactType" with one parameter type, so it
            /// chooses a different overload from the next pair.
            /// </summary>
            public static event Hooks.hook_GetSubImpactType_IImpactData GetSubImpactType_IImpactData
            {
                add
                {
                    // The array holds one parameter type, so AccessTools.Method matches only an
                    // overload whose parameter list has exactly that type. Changing the array here
                    // without changing it in remove would make the two accessors resolve different
                    // methods.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object) }, null), value);
                }
                remove
                {
                    // This must use the same one-element type array as add, otherwise Remove would
                    // be given a different MethodInfo than the one the handler was attached to.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object) }, null), value);
                }
            }

            /// <summary>
            /// Prefix on the same one-parameter GetSubImpactType overload as the postfix above,
            /// found with the same type array.
            /// </summary>
            public static event Hooks.hook_GetSubImpactType_IImpactDataPrefix GetSubImpactType_IImpactDataPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object) }, null), value);
                }
            }

            /// <summary>
            /// The event name spells out a different parameter list from the pair above, and the
            /// registration passes four parameter types to match it.
            /// </summary>
            public static event Hooks.hook_GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionType GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionType
            {
                add
                {
                    // Four parameter types are passed, so only an overload with exactly four
                    // parameters of those types can match. That keeps this pair apart from the
                    // one-parameter pair above even though all four events use the name
                    // GetSubImpactType.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object), typeof(Object), typeof(Object), typeof(Object) }, null), value);
                }
                remove
                {
                    // Mirrors the four-type array used in add so that Remove targets the same
                    // overload.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object), typeof(Object), typeof(Object), typeof(Object) }, null), value);
                }
            }

            public static event Hooks.hook_GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionTypePrefix GetSubImpactType_ImpactType_ImpactMeleeType_ImpactProjectileType_ImpactExplosionTypePrefix
            {
                add
                {
                    // Prefix on the four-parameter GetSubImpactType overload. Its lookup matches
                    // the postfix event above element for element.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object), typeof(Object), typeof(Object), typeof(Object) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSubImpactType", new System.Type[] { typeof(Object), typeof(Object), typeof(Object), typeof(Object) }, null), value);
                }
            }

            /// <summary>
            /// Postfix on GetSenderDirXZ, resolved by name only.
            /// </summary>
            public static event Hooks.hook_GetSenderDirXZ GetSenderDirXZ
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSenderDirXZ", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSenderDirXZ", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on GetSenderDirXZ.
            /// </summary>
            public static event Hooks.hook_GetSenderDirXZPrefix GetSenderDirXZPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSenderDirXZ", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetSenderDirXZ", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on TriggerOnHitEventStimuli.
            /// </summary>
            public static event Hooks.hook_TriggerOnHitEventStimuli TriggerOnHitEventStimuli
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "TriggerOnHitEventStimuli", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "TriggerOnHitEventStimuli", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on TriggerOnHitEventStimuli, paired with the postfix above.
            /// </summary>
            public static event Hooks.hook_TriggerOnHitEventStimuliPrefix TriggerOnHitEventStimuliPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "TriggerOnHitEventStimuli", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "TriggerOnHitEventStimuli", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ApplyImpactStats.
            /// </summary>
            public static event Hooks.hook_ApplyImpactStats ApplyImpactStats
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ApplyImpactStats", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ApplyImpactStats", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ApplyImpactStats. Subscribing here has no effect on handlers already
            /// attached through the postfix event.
            /// </summary>
            public static event Hooks.hook_ApplyImpactStatsPrefix ApplyImpactStatsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ApplyImpactStats", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ApplyImpactStats", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ResetHitParams.
            /// </summary>
            public static event Hooks.hook_ResetHitParams ResetHitParams
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ResetHitParams", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ResetHitParams", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ResetHitParams.
            /// </summary>
            public static event Hooks.hook_ResetHitParamsPrefix ResetHitParamsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ResetHitParams", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ResetHitParams", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ReceivedDamage, attached with AddPostfix.
            /// </summary>
            public static event Hooks.hook_ReceivedDamage ReceivedDamage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedDamage", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ReceivedDamage, attached with AddPrefix. Both events resolve the same
            /// method through a name-only lookup.
            /// </summary>
            public static event Hooks.hook_ReceivedDamagePrefix ReceivedDamagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ReceivedDamage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ClearDamage.
            /// </summary>
            public static event Hooks.hook_ClearDamage ClearDamage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearDamage", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ClearDamage.
            /// </summary>
            public static event Hooks.hook_ClearDamagePrefix ClearDamagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearDamage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on HasReceivedDamage. Because Harmony runs a postfix after the original
            /// method, the handler is called once that method has returned.
            /// </summary>
            public static event Hooks.hook_HasReceivedDamage HasReceivedDamage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HasReceivedDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HasReceivedDamage", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on HasReceivedDamage.
            /// </summary>
            public static event Hooks.hook_HasReceivedDamagePrefix HasReceivedDamagePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "HasReceivedDamage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "HasReceivedDamage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on GetDamagedBy.
            /// </summary>
            public static event Hooks.hook_GetDamagedBy GetDamagedBy
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDamagedBy", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDamagedBy", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on GetDamagedBy, paired with the postfix above.
            /// </summary>
            public static event Hooks.hook_GetDamagedByPrefix GetDamagedByPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDamagedBy", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetDamagedBy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnBlockedAttack.
            /// </summary>
            public static event Hooks.hook_OnBlockedAttack OnBlockedAttack
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBlockedAttack", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBlockedAttack", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnBlockedAttack.
            /// </summary>
            public static event Hooks.hook_OnBlockedAttackPrefix OnBlockedAttackPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBlockedAttack", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBlockedAttack", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnBreak.
            /// </summary>
            public static event Hooks.hook_OnBreak OnBreak
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBreak", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBreak", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnBreak. Its add and remove use the same name lookup as the postfix event.
            /// </summary>
            public static event Hooks.hook_OnBreakPrefix OnBreakPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBreak", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnBreak", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on RepairBreaks.
            /// </summary>
            public static event Hooks.hook_RepairBreaks RepairBreaks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "RepairBreaks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "RepairBreaks", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on RepairBreaks.
            /// </summary>
            public static event Hooks.hook_RepairBreaksPrefix RepairBreaksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "RepairBreaks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "RepairBreaks", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnDismembered.
            /// </summary>
            public static event Hooks.hook_OnDismembered OnDismembered
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDismembered", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDismembered", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnDismembered, attached through AddPrefix.
            /// </summary>
            public static event Hooks.hook_OnDismemberedPrefix OnDismemberedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDismembered", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDismembered", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on SetDismemberedAnimHash. This is the last event in the class and follows
            /// the same add and remove pattern as the rest: a name-only lookup, AddPostfix on
            /// subscribe, and Remove on unsubscribe.
            /// </summary>
            public static event Hooks.hook_SetDismemberedAnimHash SetDismemberedAnimHash
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDismemberedAnimHash", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDismemberedAnimHash", null, null), value);
                }
            }
        }
    }
}
