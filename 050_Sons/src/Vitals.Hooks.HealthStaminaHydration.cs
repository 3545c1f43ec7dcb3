/*
 * Exposes methods of Vitals for health, death, stamina, hydration and fullness as static C#
 * events, so that subscribing to an event patches the matching method at runtime through Harmony.
 * Each add accessor looks up the target method by name with AccessTools.Method and passes it, with
 * the subscriber delegate, to HookManager. Events named with a Prefix suffix register a prefix,
 * which runs before the method, and the others register a postfix, which runs after it. Each
 * remove accessor looks up the same method again and passes it with the delegate to
 * HookManager.Remove. Hooks holds no state of its own, and every registration is kept in
 * HookManager.
 */
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using Sons.Gameplay;

public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {
        #region SetHealth
        /// <summary>
        /// SetHealth has only a prefix event in this region and no postfix event. Writing += on
        /// this event runs the add accessor, so the Harmony patch is applied when the handler
        /// subscribes, not when the type loads.
        /// </summary>
        public static event hook_SetHealthPrefix SetHealthPrefix
        {
            add
            {
                // The lookup passes only a name and no parameter types, so it depends on that name
                // identifying a single method on Vitals. Because the name is a string literal, the
                // compiler does not check it, and a renamed target would only show up when this
                // accessor runs.
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetHealth"), value);
            }
            remove
            {
                // The remove accessor passes the same method and delegate pair that the add
                // accessor registered, so -= with the handler used in += refers to that
                // registration.
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetHealth"), value);
            }
        }
        #endregion
        #region SetTargetHealth
        /// <summary>
        /// This event registers a postfix on SetTargetHealth, so its handlers run only after the
        /// original method has returned. The delegate type hook_SetTargetHealth sets the signature
        /// that a handler must match.
        /// </summary>
        public static event hook_SetTargetHealth SetTargetHealth
        {
            add
            {
                // This accessor calls AccessTools.Method again rather than reusing a stored
                // MethodInfo. Every subscribe and unsubscribe repeats the reflection lookup,
                // because Hooks caches nothing.
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetTargetHealth"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetTargetHealth"), value);
            }
        }
        /// <summary>
        /// This event targets the same SetTargetHealth method as the postfix event above it. When
        /// both have subscribers, Harmony runs the prefix handlers before the method body and the
        /// postfix handlers after it.
        /// </summary>
        public static event hook_SetTargetHealthPrefix SetTargetHealthPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetTargetHealth"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetTargetHealth"), value);
            }
        }
        #endregion
        #region ApplyHealing
        /// <summary>
        /// ApplyHealing is hooked as a postfix, so a handler sees the call only after the original
        /// healing code has finished.
        /// </summary>
        public static event hook_ApplyHealing ApplyHealing
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "ApplyHealing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplyHealing"), value);
            }
        }
        /// <summary>
        /// This prefix event and the ApplyHealing postfix event above resolve the same method.
        /// Subscribing to both adds two separate registrations to HookManager, one through
        /// AddPrefix and one through AddPostfix.
        /// </summary>
        public static event hook_ApplyHealingPrefix ApplyHealingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "ApplyHealing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplyHealing"), value);
            }
        }
        #endregion
        #region ApplyDamage
        /// <summary>
        /// This event registers a postfix on ApplyDamage. Like every accessor in this class, it
        /// names its target with a string literal or nameof and never by a parameter list.
        /// </summary>
        public static event hook_ApplyDamage ApplyDamage
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "ApplyDamage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplyDamage"), value);
            }
        }
        /// <summary>
        /// Handlers of this event run before ApplyDamage runs. Whether a handler can change the
        /// call depends on the hook_ApplyDamagePrefix signature and on HookManager, not on this
        /// accessor.
        /// </summary>
        public static event hook_ApplyDamagePrefix ApplyDamagePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "ApplyDamage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplyDamage"), value);
            }
        }
        #endregion
        #region IsHealing
        /// <summary>
        /// IsHealing is the first of four targets that are named with nameof instead of a string
        /// literal.
        /// </summary>
        public static event hook_IsHealing IsHealing
        {
            add
            {
                // Because the name comes from nameof, renaming or removing Vitals.IsHealing breaks
                // the build here. With a string literal, the error would only appear when the
                // lookup runs. The resulting string still goes through AccessTools.Method, so the
                // match is still made by name alone.
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
        }
        /// <summary>
        /// This prefix event resolves its target with the same nameof expression as the postfix
        /// event above, so both events always point at the same member name.
        /// </summary>
        public static event hook_IsHealingPrefix IsHealingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
        }
        #endregion
        #region IsAlive
        /// <summary>
        /// This event registers a postfix on IsAlive, with the name checked at compile time through
        /// nameof.
        /// </summary>
        public static event hook_IsAlive IsAlive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsAlive)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsAlive)), value);
            }
        }
        /// <summary>
        /// This prefix event hooks IsAlive before the method runs, and it uses the same add and
        /// remove pattern as every other pair in this class.
        /// </summary>
        public static event hook_IsAlivePrefix IsAlivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsAlive)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsAlive)), value);
            }
        }
        #endregion
        #region HasDied
        /// <summary>
        /// This event registers a postfix on HasDied, with the method name taken from nameof.
        /// </summary>
        public static event hook_HasDied HasDied
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasDied)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasDied)), value);
            }
        }
        /// <summary>
        /// This prefix event on HasDied runs its handlers before the original method body.
        /// </summary>
        public static event hook_HasDiedPrefix HasDiedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasDied)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasDied)), value);
            }
        }
        #endregion
        #region HasHealth
        /// <summary>
        /// HasHealth is the last target named with nameof. All the regions that follow name their
        /// targets with string literals.
        /// </summary>
        public static event hook_HasHealth HasHealth
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasHealth)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasHealth)), value);
            }
        }
        /// <summary>
        /// This prefix event is registered on the same HasHealth method as the postfix event above
        /// it.
        /// </summary>
        public static event hook_HasHealthPrefix HasHealthPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasHealth)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.HasHealth)), value);
            }
        }
        #endregion
        #region TriggerDeath
        /// <summary>
        /// From this region on, the target names are string literals, so the compiler does not
        /// catch a mismatch between the literal and a Vitals member.
        /// </summary>
        public static event hook_TriggerDeath TriggerDeath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "TriggerDeath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "TriggerDeath"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before TriggerDeath.
        /// </summary>
        public static event hook_TriggerDeathPrefix TriggerDeathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "TriggerDeath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "TriggerDeath"), value);
            }
        }
        #endregion
        #region TriggerKnockedOut
        /// <summary>
        /// This event registers a postfix on TriggerKnockedOut, so its handlers run after the
        /// original method has completed.
        /// </summary>
        public static event hook_TriggerKnockedOut TriggerKnockedOut
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "TriggerKnockedOut"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "TriggerKnockedOut"), value);
            }
        }
        /// <summary>
        /// This prefix event on TriggerKnockedOut passes the same string literal as the postfix
        /// event, so it resolves the same method.
        /// </summary>
        public static event hook_TriggerKnockedOutPrefix TriggerKnockedOutPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "TriggerKnockedOut"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "TriggerKnockedOut"), value);
            }
        }
        #endregion
        #region GetStamina
        /// <summary>
        /// The stamina section begins here. Each target in it has a postfix event and a matching
        /// Prefix event.
        /// </summary>
        public static event hook_GetStamina GetStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStamina"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before GetStamina.
        /// </summary>
        public static event hook_GetStaminaPrefix GetStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStamina"), value);
            }
        }
        #endregion
        #region GetStaminaFactor
        /// <summary>
        /// This event registers a postfix on GetStaminaFactor, so its handlers run once the method
        /// has produced its result.
        /// </summary>
        public static event hook_GetStaminaFactor GetStaminaFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetStaminaFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStaminaFactor"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetStaminaFactor and follows the same add and remove pattern.
        /// </summary>
        public static event hook_GetStaminaFactorPrefix GetStaminaFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetStaminaFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStaminaFactor"), value);
            }
        }
        #endregion
        #region GetStaminaToMaxVitalityFactor
        /// <summary>
        /// This event registers a postfix on GetStaminaToMaxVitalityFactor, with the full method
        /// name spelled out as a literal.
        /// </summary>
        public static event hook_GetStaminaToMaxVitalityFactor GetStaminaToMaxVitalityFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetStaminaToMaxVitalityFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStaminaToMaxVitalityFactor"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetStaminaToMaxVitalityFactor, using the same literal as the
        /// postfix event above.
        /// </summary>
        public static event hook_GetStaminaToMaxVitalityFactorPrefix GetStaminaToMaxVitalityFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetStaminaToMaxVitalityFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStaminaToMaxVitalityFactor"), value);
            }
        }
        #endregion
        #region SetStamina
        /// <summary>
        /// This event registers a postfix on SetStamina.
        /// </summary>
        public static event hook_SetStamina SetStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetStamina"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before SetStamina.
        /// </summary>
        public static event hook_SetStaminaPrefix SetStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetStamina"), value);
            }
        }
        #endregion
        #region SetFullStamina
        /// <summary>
        /// This event registers a postfix on SetFullStamina. That method is hooked separately from
        /// SetStamina, so a SetStamina handler does not see calls to SetFullStamina unless
        /// SetFullStamina itself calls SetStamina.
        /// </summary>
        public static event hook_SetFullStamina SetFullStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetFullStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullStamina"), value);
            }
        }
        /// <summary>
        /// This prefix event targets SetFullStamina.
        /// </summary>
        public static event hook_SetFullStaminaPrefix SetFullStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetFullStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullStamina"), value);
            }
        }
        #endregion
        #region AdjustStamina
        /// <summary>
        /// This event registers a postfix on AdjustStamina.
        /// </summary>
        public static event hook_AdjustStamina AdjustStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "AdjustStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "AdjustStamina"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before AdjustStamina.
        /// </summary>
        public static event hook_AdjustStaminaPrefix AdjustStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "AdjustStamina"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "AdjustStamina"), value);
            }
        }
        #endregion
        #region GetHydration
        /// <summary>
        /// The hydration section begins here, using the same paired postfix and prefix events.
        /// </summary>
        public static event hook_GetHydration GetHydration
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetHydration"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydration"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetHydration.
        /// </summary>
        public static event hook_GetHydrationPrefix GetHydrationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetHydration"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydration"), value);
            }
        }
        #endregion
        #region GetHydrationFactor
        /// <summary>
        /// This event registers a postfix on GetHydrationFactor.
        /// </summary>
        public static event hook_GetHydrationFactor GetHydrationFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetHydrationFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydrationFactor"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetHydrationFactor.
        /// </summary>
        public static event hook_GetHydrationFactorPrefix GetHydrationFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetHydrationFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydrationFactor"), value);
            }
        }
        #endregion
        #region GetHydrationBuffFactor
        /// <summary>
        /// This event registers a postfix on GetHydrationBuffFactor.
        /// </summary>
        public static event hook_GetHydrationBuffFactor GetHydrationBuffFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetHydrationBuffFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydrationBuffFactor"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetHydrationBuffFactor.
        /// </summary>
        public static event hook_GetHydrationBuffFactorPrefix GetHydrationBuffFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetHydrationBuffFactor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHydrationBuffFactor"), value);
            }
        }
        #endregion
        #region IsHydrationBuffed
        /// <summary>
        /// This event registers a postfix on IsHydrationBuffed.
        /// </summary>
        public static event hook_IsHydrationBuffed IsHydrationBuffed
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "IsHydrationBuffed"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "IsHydrationBuffed"), value);
            }
        }
        /// <summary>
        /// This prefix event targets IsHydrationBuffed.
        /// </summary>
        public static event hook_IsHydrationBuffedPrefix IsHydrationBuffedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "IsHydrationBuffed"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "IsHydrationBuffed"), value);
            }
        }
        #endregion
        #region SetHydration
        /// <summary>
        /// This event registers a postfix on SetHydration.
        /// </summary>
        public static event hook_SetHydration SetHydration
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetHydration"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetHydration"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before SetHydration.
        /// </summary>
        public static event hook_SetHydrationPrefix SetHydrationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetHydration"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetHydration"), value);
            }
        }
        #endregion
        #region Dehydrate
        /// <summary>
        /// This event registers a postfix on Dehydrate.
        /// </summary>
        public static event hook_Dehydrate Dehydrate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "Dehydrate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "Dehydrate"), value);
            }
        }
        /// <summary>
        /// This prefix event targets Dehydrate.
        /// </summary>
        public static event hook_DehydratePrefix DehydratePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "Dehydrate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "Dehydrate"), value);
            }
        }
        #endregion
        #region Hydrate
        /// <summary>
        /// This event registers a postfix on Hydrate.
        /// </summary>
        public static event hook_Hydrate Hydrate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "Hydrate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "Hydrate"), value);
            }
        }
        /// <summary>
        /// This prefix event targets Hydrate.
        /// </summary>
        public static event hook_HydratePrefix HydratePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "Hydrate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "Hydrate"), value);
            }
        }
        #endregion
        #region UpdateHydrationBuff
        /// <summary>
        /// This event registers a postfix on UpdateHydrationBuff.
        /// </summary>
        public static event hook_UpdateHydrationBuff UpdateHydrationBuff
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "UpdateHydrationBuff"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "UpdateHydrationBuff"), value);
            }
        }
        /// <summary>
        /// This prefix event registers its handlers to run before UpdateHydrationBuff.
        /// </summary>
        public static event hook_UpdateHydrationBuffPrefix UpdateHydrationBuffPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "UpdateHydrationBuff"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "UpdateHydrationBuff"), value);
            }
        }
        #endregion
        #region GetFullness
        /// <summary>
        /// The fullness section begins here with a postfix on GetFullness.
        /// </summary>
        public static event hook_GetFullness GetFullness
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetFullness"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetFullness"), value);
            }
        }
        /// <summary>
        /// This prefix event targets GetFullness.
        /// </summary>
        public static event hook_GetFullnessPrefix GetFullnessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetFullness"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetFullness"), value);
            }
        }
        #endregion
        #region GetFullnessFactor
        /// <summary>
        /// GetFullnessFactor has only a postfix event in this region, with no prefix counterpart,
        /// so handlers can only run after it.
        /// </summary>
        public static event hook_GetFullnessFactor GetFullnessFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetFullnessFactor"), value);
            }
            remove
            {
                // As in every remove accessor, the method is looked up again by the same literal
                // before HookManager.Remove is called.
                HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetFullnessFactor"), value);
            }
        }
        #endregion
    }
}
