using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using Sons.Gameplay;
using Sons.Gameplay.Vitality;

public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {
        #region SetHealth
        /// <summary>
        /// Prefix for SetHealth. The health argument is passed by ref, so a handler can replace the
        /// value before the game routine sees it.
        /// </summary>
        public delegate void hook_SetHealthPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float health);
        /// <summary>
        /// Only a prefix event exists for SetHealth. No postfix is exposed for this routine.
        /// </summary>
        public static event hook_SetHealthPrefix SetHealthPrefix
        {
            add
            {
                // The target method is looked up again on every subscription. The handler delegate
                // is handed to HookManager as the patch body.
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHealth)), value);
            }
            remove
            {
                // Removal looks up the same method as the add accessor. If the two accessors named
                // different methods, an unsubscribe would leave the patch in place.
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHealth)), value);
            }
        }
        #endregion
        #region SetTargetHealth
        /// <summary>
        /// Postfix for SetTargetHealth. The argument is a plain float here, so the handler sees the
        /// value but cannot change it.
        /// </summary>
        public delegate void hook_SetTargetHealth(Sons.Gameplay.Vitality.Vitals __instance, float health);
        public static event hook_SetTargetHealth SetTargetHealth
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetTargetHealth)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetTargetHealth)), value);
            }
        }
        /// <summary>
        /// Prefix for SetTargetHealth. healthToSet is passed by ref, so a handler can change the
        /// target before the game routine runs.
        /// </summary>
        public delegate void hook_SetTargetHealthPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float healthToSet);
        public static event hook_SetTargetHealthPrefix SetTargetHealthPrefix
        {
            add
            {
                // The prefix and the postfix attach to the same method. Removing one event leaves
                // the other subscription in place.
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetTargetHealth)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetTargetHealth)), value);
            }
        }
        #endregion
        #region ApplyHealing
        /// <summary>
        /// Postfix for ApplyHealing. It runs after the game routine, and amount is read-only by
        /// then.
        /// </summary>
        public delegate void hook_ApplyHealing(Sons.Gameplay.Vitality.Vitals __instance, float amount);
        public static event hook_ApplyHealing ApplyHealing
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyHealing)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyHealing)), value);
            }
        }
        /// <summary>
        /// Prefix for ApplyHealing. Setting amount to zero here passes a zero heal on to the game
        /// routine.
        /// </summary>
        public delegate void hook_ApplyHealingPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float amount);
        public static event hook_ApplyHealingPrefix ApplyHealingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyHealing)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyHealing)), value);
            }
        }
        #endregion
        #region ApplyDamage
        /// <summary>
        /// Postfix for ApplyDamage. source is the GameObject handed to the routine and may be
        /// whatever the caller passed.
        /// </summary>
        public delegate void hook_ApplyDamage(Sons.Gameplay.Vitality.Vitals __instance, float amount, GameObject source);
        public static event hook_ApplyDamage ApplyDamage
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyDamage)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyDamage)), value);
            }
        }
        /// <summary>
        /// Prefix for ApplyDamage. Only damageAmount is by ref; damageDealer can be inspected but
        /// not swapped.
        /// </summary>
        public delegate void hook_ApplyDamagePrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float damageAmount, GameObject damageDealer);
        public static event hook_ApplyDamagePrefix ApplyDamagePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyDamage)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.ApplyDamage)), value);
            }
        }
        #endregion
        #region IsHealing
        /// <summary>
        /// Postfix for IsHealing. __result is by ref, so a handler can overwrite the answer the
        /// game code receives.
        /// </summary>
        public delegate void hook_IsHealing(Sons.Gameplay.Vitality.Vitals __instance, ref bool __result);
        public static event hook_IsHealing IsHealing
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHealing)), value);
            }
        }
        /// <summary>
        /// The prefix takes only the instance. It can observe the call but has no parameter through
        /// which to change the result.
        /// </summary>
        public delegate void hook_IsHealingPrefix(Sons.Gameplay.Vitality.Vitals __instance);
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
        /// Postfix for IsAlive. Writing to __result changes what every caller of IsAlive sees for
        /// this instance.
        /// </summary>
        public delegate void hook_IsAlive(Sons.Gameplay.Vitality.Vitals __instance, ref bool __result);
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
        /// Observe-only prefix for IsAlive.
        /// </summary>
        public delegate void hook_IsAlivePrefix(Sons.Gameplay.Vitality.Vitals __instance);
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
        /// Postfix for HasDied. The returned bool can be overridden through __result.
        /// </summary>
        public delegate void hook_HasDied(Sons.Gameplay.Vitality.Vitals __instance, ref bool __result);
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
        /// Observe-only prefix for HasDied.
        /// </summary>
        public delegate void hook_HasDiedPrefix(Sons.Gameplay.Vitality.Vitals __instance);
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
        /// Postfix for HasHealth. Its result can be overridden the same way as the other bool
        /// queries.
        /// </summary>
        public delegate void hook_HasHealth(Sons.Gameplay.Vitality.Vitals __instance, ref bool __result);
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
        /// Observe-only prefix for HasHealth.
        /// </summary>
        public delegate void hook_HasHealthPrefix(Sons.Gameplay.Vitality.Vitals __instance);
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
        /// Postfix for TriggerDeath. deathData is passed by value in the delegate signature, so
        /// reassigning it inside a handler does not reach the game routine.
        /// </summary>
        public delegate void hook_TriggerDeath(Sons.Gameplay.Vitality.Vitals __instance, DeathFloatData deathData);
        public static event hook_TriggerDeath TriggerDeath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerDeath)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerDeath)), value);
            }
        }
        /// <summary>
        /// Prefix for TriggerDeath. It has the same signature as the postfix and cannot change
        /// deathData either.
        /// </summary>
        public delegate void hook_TriggerDeathPrefix(Sons.Gameplay.Vitality.Vitals __instance, DeathFloatData deathData);
        public static event hook_TriggerDeathPrefix TriggerDeathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerDeath)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerDeath)), value);
            }
        }
        #endregion
        #region TriggerKnockedOut
        /// <summary>
        /// Postfix for TriggerKnockedOut. It receives the same DeathFloatData type as TriggerDeath.
        /// </summary>
        public delegate void hook_TriggerKnockedOut(Sons.Gameplay.Vitality.Vitals __instance, DeathFloatData deathData);
        public static event hook_TriggerKnockedOut TriggerKnockedOut
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerKnockedOut)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerKnockedOut)), value);
            }
        }
        /// <summary>
        /// Prefix for TriggerKnockedOut. deathData is not by ref here.
        /// </summary>
        public delegate void hook_TriggerKnockedOutPrefix(Sons.Gameplay.Vitality.Vitals __instance, DeathFloatData deathData);
        public static event hook_TriggerKnockedOutPrefix TriggerKnockedOutPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerKnockedOut)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.TriggerKnockedOut)), value);
            }
        }
        #endregion
        #region GetStamina
        /// <summary>
        /// Postfix for GetStamina. A handler can change the returned stamina through __result.
        /// </summary>
        public delegate void hook_GetStamina(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetStamina GetStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStamina)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetStamina.
        /// </summary>
        public delegate void hook_GetStaminaPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetStaminaPrefix GetStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStamina)), value);
            }
        }
        #endregion
        #region GetStaminaFactor
        /// <summary>
        /// Postfix for GetStaminaFactor. It can rewrite the returned factor.
        /// </summary>
        public delegate void hook_GetStaminaFactor(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetStaminaFactor GetStaminaFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaFactor)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetStaminaFactor.
        /// </summary>
        public delegate void hook_GetStaminaFactorPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetStaminaFactorPrefix GetStaminaFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaFactor)), value);
            }
        }
        #endregion
        #region GetStaminaToMaxVitalityFactor
        /// <summary>
        /// Postfix for GetStaminaToMaxVitalityFactor. It can rewrite the returned factor.
        /// </summary>
        public delegate void hook_GetStaminaToMaxVitalityFactor(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetStaminaToMaxVitalityFactor GetStaminaToMaxVitalityFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaToMaxVitalityFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaToMaxVitalityFactor)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetStaminaToMaxVitalityFactor.
        /// </summary>
        public delegate void hook_GetStaminaToMaxVitalityFactorPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetStaminaToMaxVitalityFactorPrefix GetStaminaToMaxVitalityFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaToMaxVitalityFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetStaminaToMaxVitalityFactor)), value);
            }
        }
        #endregion
        #region SetStamina
        /// <summary>
        /// Postfix for SetStamina. staminaToSet is the value as it was passed in and cannot be
        /// changed at this point.
        /// </summary>
        public delegate void hook_SetStamina(Sons.Gameplay.Vitality.Vitals __instance, float staminaToSet);
        public static event hook_SetStamina SetStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetStamina)), value);
            }
        }
        /// <summary>
        /// Prefix for SetStamina. staminaToSet is by ref and can be adjusted before it is applied.
        /// </summary>
        public delegate void hook_SetStaminaPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float staminaToSet);
        public static event hook_SetStaminaPrefix SetStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetStamina)), value);
            }
        }
        #endregion
        #region SetFullStamina
        /// <summary>
        /// Postfix for SetFullStamina. The routine takes no arguments, so handlers receive only the
        /// instance.
        /// </summary>
        public delegate void hook_SetFullStamina(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_SetFullStamina SetFullStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetFullStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetFullStamina)), value);
            }
        }
        /// <summary>
        /// Prefix for SetFullStamina. It has no arguments to alter.
        /// </summary>
        public delegate void hook_SetFullStaminaPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_SetFullStaminaPrefix SetFullStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetFullStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetFullStamina)), value);
            }
        }
        #endregion
        #region AdjustStamina
        /// <summary>
        /// Postfix for AdjustStamina. byAmount is a delta, not an absolute value.
        /// </summary>
        public delegate void hook_AdjustStamina(Sons.Gameplay.Vitality.Vitals __instance, float byAmount);
        public static event hook_AdjustStamina AdjustStamina
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.AdjustStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.AdjustStamina)), value);
            }
        }
        /// <summary>
        /// Prefix for AdjustStamina. Changing byAmount scales or cancels the delta. For example,
        /// setting it to 0 passes no change to the game routine.
        /// </summary>
        public delegate void hook_AdjustStaminaPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float byAmount);
        public static event hook_AdjustStaminaPrefix AdjustStaminaPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.AdjustStamina)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.AdjustStamina)), value);
            }
        }
        #endregion
        #region GetHydration
        /// <summary>
        /// Postfix for GetHydration. The returned value can be overridden.
        /// </summary>
        public delegate void hook_GetHydration(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetHydration GetHydration
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydration)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydration)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetHydration.
        /// </summary>
        public delegate void hook_GetHydrationPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetHydrationPrefix GetHydrationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydration)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydration)), value);
            }
        }
        #endregion
        #region GetHydrationFactor
        /// <summary>
        /// Postfix for GetHydrationFactor. The returned factor can be overridden.
        /// </summary>
        public delegate void hook_GetHydrationFactor(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetHydrationFactor GetHydrationFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationFactor)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetHydrationFactor.
        /// </summary>
        public delegate void hook_GetHydrationFactorPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetHydrationFactorPrefix GetHydrationFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationFactor)), value);
            }
        }
        #endregion
        #region GetHydrationBuffFactor
        /// <summary>
        /// Postfix for GetHydrationBuffFactor. The returned factor can be overridden.
        /// </summary>
        public delegate void hook_GetHydrationBuffFactor(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetHydrationBuffFactor GetHydrationBuffFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationBuffFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationBuffFactor)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetHydrationBuffFactor.
        /// </summary>
        public delegate void hook_GetHydrationBuffFactorPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetHydrationBuffFactorPrefix GetHydrationBuffFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationBuffFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetHydrationBuffFactor)), value);
            }
        }
        #endregion
        #region IsHydrationBuffed
        /// <summary>
        /// Postfix for IsHydrationBuffed. The returned bool can be overridden.
        /// </summary>
        public delegate void hook_IsHydrationBuffed(Sons.Gameplay.Vitality.Vitals __instance, ref bool __result);
        public static event hook_IsHydrationBuffed IsHydrationBuffed
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHydrationBuffed)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHydrationBuffed)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for IsHydrationBuffed.
        /// </summary>
        public delegate void hook_IsHydrationBuffedPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_IsHydrationBuffedPrefix IsHydrationBuffedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHydrationBuffed)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.IsHydrationBuffed)), value);
            }
        }
        #endregion
        #region SetHydration
        /// <summary>
        /// Postfix for SetHydration. hydrationToSet is read-only here.
        /// </summary>
        public delegate void hook_SetHydration(Sons.Gameplay.Vitality.Vitals __instance, float hydrationToSet);
        public static event hook_SetHydration SetHydration
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHydration)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHydration)), value);
            }
        }
        /// <summary>
        /// Prefix for SetHydration. hydrationToSet is by ref and can be replaced before the routine
        /// runs.
        /// </summary>
        public delegate void hook_SetHydrationPrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float hydrationToSet);
        public static event hook_SetHydrationPrefix SetHydrationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHydration)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.SetHydration)), value);
            }
        }
        #endregion
        #region Dehydrate
        /// <summary>
        /// Postfix for Dehydrate. It sees the amount that was passed in.
        /// </summary>
        public delegate void hook_Dehydrate(Sons.Gameplay.Vitality.Vitals __instance, float amount);
        public static event hook_Dehydrate Dehydrate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.Dehydrate)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.Dehydrate)), value);
            }
        }
        /// <summary>
        /// Prefix for Dehydrate. amount is by ref, so a handler can reduce it or set it to zero
        /// before the routine runs.
        /// </summary>
        public delegate void hook_DehydratePrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float amount);
        public static event hook_DehydratePrefix DehydratePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.Dehydrate)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.Dehydrate)), value);
            }
        }
        #endregion
        #region Hydrate
        /// <summary>
        /// Postfix for Hydrate.
        /// </summary>
        public delegate void hook_Hydrate(Sons.Gameplay.Vitality.Vitals __instance, float amount);
        public static event hook_Hydrate Hydrate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.Hydrate)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.Hydrate)), value);
            }
        }
        /// <summary>
        /// Prefix for Hydrate. amount is by ref and can be changed before it is applied.
        /// </summary>
        public delegate void hook_HydratePrefix(Sons.Gameplay.Vitality.Vitals __instance, ref float amount);
        public static event hook_HydratePrefix HydratePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.Hydrate)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.Hydrate)), value);
            }
        }
        #endregion
        #region UpdateHydrationBuff
        /// <summary>
        /// Postfix for UpdateHydrationBuff. The routine takes no arguments.
        /// </summary>
        public delegate void hook_UpdateHydrationBuff(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_UpdateHydrationBuff UpdateHydrationBuff
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.UpdateHydrationBuff)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.UpdateHydrationBuff)), value);
            }
        }
        /// <summary>
        /// Prefix for UpdateHydrationBuff. It only observes the call.
        /// </summary>
        public delegate void hook_UpdateHydrationBuffPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_UpdateHydrationBuffPrefix UpdateHydrationBuffPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.UpdateHydrationBuff)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.UpdateHydrationBuff)), value);
            }
        }
        #endregion
        #region GetFullness
        /// <summary>
        /// Postfix for GetFullness. The returned value can be overridden.
        /// </summary>
        public delegate void hook_GetFullness(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetFullness GetFullness
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullness)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullness)), value);
            }
        }
        /// <summary>
        /// Observe-only prefix for GetFullness.
        /// </summary>
        public delegate void hook_GetFullnessPrefix(Sons.Gameplay.Vitality.Vitals __instance);
        public static event hook_GetFullnessPrefix GetFullnessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullness)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullness)), value);
            }
        }
        #endregion
        #region GetFullnessFactor
        /// <summary>
        /// Postfix for GetFullnessFactor. Only a postfix event exists for this routine; no prefix
        /// is exposed.
        /// </summary>
        public delegate void hook_GetFullnessFactor(Sons.Gameplay.Vitality.Vitals __instance, ref float __result);
        public static event hook_GetFullnessFactor GetFullnessFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullnessFactor)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Vitals), nameof(Vitals.GetFullnessFactor)), value);
            }
        }
        #endregion
    }
}
