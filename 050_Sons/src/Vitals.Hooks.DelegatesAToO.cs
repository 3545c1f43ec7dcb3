/*
 * Lets mod code attach Harmony prefix and postfix handlers to methods of the game's Vitals
 * component and to the nested iterator type named below, by subscribing to static events instead
 * of patching directly. Each event's add accessor looks up the target method by name with
 * AccessTools.Method and hands the lookup result and the subscribed delegate to HookManager. Its
 * remove accessor does the same lookup and passes the same pair to HookManager.Remove. The
 * delegate types fix the signatures handlers must have: void ones for postfixes, bool ones for
 * prefixes.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class AdjustStrengthWorkerIterator
        {
            /// <summary>
            /// Subscribing with += runs the add accessor, so the patch is installed at that moment
            /// rather than when the class loads. The event has no backing field: the handler is
            /// kept only through whatever HookManager records, and raising the event from here is
            /// impossible.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Each subscription performs its own reflection lookup and registration. Two += of
                // handlers registers two separate prefixes on the same MoveNext.
                add
                {
                    // AccessTools.Method resolves the method by its string name on the given type,
                    // searching all binding flags. The name must match the member exactly as
                    // written, because nothing here checks the result before passing it on.
                    HookManager.AddPrefix(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "MoveNext"), value);
                }
                // Unsubscribing repeats the lookup so HookManager.Remove receives the same method
                // the handler was registered against, together with the handler itself.
                remove
                {
                    // The delegate passed here should be the same instance that was added. A
                    // freshly written lambda with the same body is a different delegate object and
                    // may not match the earlier registration.
                    HookManager.Remove(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Registers a postfix on the Reset member, which runs after the original. The prefix
            /// event further down targets the same method, so handlers can run on either side of
            /// the same call.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // AddPostfix is used here, while the prefix event below uses AddPrefix on the
                    // identical method lookup. This is the only difference between the two add
                    // accessors.
                    HookManager.AddPostfix(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // This removal is written identically to the prefix event's removal. Only the
                    // delegate argument distinguishes which registration HookManager is asked to
                    // drop.
                    HookManager.Remove(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// The handler type returns bool, so a subscriber decides per call whether the original
            /// Reset body should proceed, under Harmony's prefix convention.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Prefixes registered through this path run before the original Reset.
                    // Registration order among several prefixes is whatever HookManager and
                    // Harmony apply.
                    HookManager.AddPrefix(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Vitals._AdjustStrengthWorker_d__190), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they
            /// remain public and usable. In every delegate here, self is the instance whose method
            /// is being hooked, here an iterator object rather than the Vitals component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(Vitals._AdjustStrengthWorker_d__190 self);

            /// <summary>
            /// The bool return matches Harmony's prefix shape, in which returning false skips the
            /// original method. For MoveNext, this means the iterator does not advance on that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(Vitals._AdjustStrengthWorker_d__190 self);

            /// <summary>
            /// The void form suits a postfix: it observes the call after the original has run and
            /// cannot stop it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(Vitals._AdjustStrengthWorker_d__190 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Vitals._AdjustStrengthWorker_d__190 self);

            /// <summary>
            /// The Dispose pair follows the same void/bool pattern as the other members. No event
            /// in this class subscribes with either of these delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(Vitals._AdjustStrengthWorker_d__190 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(Vitals._AdjustStrengthWorker_d__190 self);
        }

        /// <summary>
        /// From here on, delegates belong to Hooks itself and take the Vitals component as self.
        /// The parameters after self mirror the hooked method's arguments in name, order and type.
        /// For example, a handler for AdjustStamina is written as (self, value) =&gt; ... with
        /// value as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustStamina(Vitals self, float value);

        /// <summary>
        /// Each method has one pair, the plain name for postfix-shaped handlers and the Prefix
        /// suffix for prefix-shaped ones. The pairs differ only in their return type, void versus
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AdjustStaminaPrefix(Vitals self, float value);

        /// <summary>
        /// The two floats arrive in the order amount, then time. A handler that swaps them would
        /// compile but read the wrong values, since both have the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustStrengthWorker(Vitals self, float amount, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AdjustStrengthWorkerPrefix(Vitals self, float amount, float time);

        /// <summary>
        /// The recipe parameter is typed as object, so a handler needs its own cast to use any
        /// recipe-specific members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyCookingBuffStats(Vitals self, object recipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyCookingBuffStatsPrefix(Vitals self, object recipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDamage(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyDamagePrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyHealing(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyHealingPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySickness(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySicknessPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(Vitals self);

        /// <summary>
        /// The string argument is passed through unchanged. Its meaning and allowed values are not
        /// checked by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuffStats(Vitals self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuffStatsPrefix(Vitals self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateVitality(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalculateVitalityPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CureSickness(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CureSicknessPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dehydrate(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DehydratePrefix(Vitals self, float value);

        /// <summary>
        /// The buff flag travels alongside the amount. This gives GainNutrients, GainRest and
        /// Hydrate the same (value, buff) shape, so one handler body can be adapted across the
        /// three with little change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainNutrients(Vitals self, float value, bool buff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainNutrientsPrefix(Vitals self, float value, bool buff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainRest(Vitals self, float value, bool buff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainRestPrefix(Vitals self, float value, bool buff);

        /// <summary>
        /// The item arrives as an int identifier, not an item object. Any lookup of what was lifted
        /// is left to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainStrengthFromLiftingItem(Vitals self, int itemId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainStrengthFromLiftingItemPrefix(Vitals self, int itemId);

        /// <summary>
        /// The _float and _string suffixes separate two GainStrength overloads by parameter type.
        /// Delegate names must be unique within Hooks, so the suffix is the only way both pairs can
        /// exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainStrength_float(Vitals self, float strengthToGain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainStrength_floatPrefix(Vitals self, float strengthToGain);

        /// <summary>
        /// This pair covers the overload whose only argument is a string, which is distinct from
        /// the float-taking pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainStrength_string(Vitals self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainStrength_stringPrefix(Vitals self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GainVitality(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GainVitalityPrefix(Vitals self, float value);

        /// <summary>
        /// Getter-style methods such as this get hooks with only self and a void return. The
        /// postfix shape here provides no parameter for reading or replacing the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveCookingBuffRecipe(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveCookingBuffRecipePrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCookingDurationFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCookingDurationFactorPrefix(Vitals self);

        /// <summary>
        /// The declarations are sorted by full name, so GetFullnessPrefix comes after the
        /// GetFullnessBuffFactor and GetFullnessFactor entries rather than directly after
        /// GetFullness. Search by the complete name when looking for a pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFullness(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFullnessBuffFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFullnessBuffFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFullnessFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFullnessFactorPrefix(Vitals self);

        /// <summary>
        /// This is the prefix half of the GetFullness pair. The gap between this and its void form
        /// above is caused only by the name ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFullnessPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHealth(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHealthFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHealthFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHealthPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHydration(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHydrationBuffFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHydrationBuffFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHydrationFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHydrationFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHydrationPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLowHealthThreshold(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLowHealthThresholdPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaxHealth(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMaxHealthPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaxVitalityFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMaxVitalityFactorPrefix(Vitals self);

        /// <summary>
        /// The strength-to-damage getters for melee and tree chopping each have their own pair.
        /// Hooking one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeDamageModifierFromStrengthLevel(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMeleeDamageModifierFromStrengthLevelPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetResolvedMaxVitality(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResolvedMaxVitalityPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRest(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRestFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRestFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRestPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRestedBuffFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRestedBuffFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSicknessFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSicknessFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStamina(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStaminaFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStaminaFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStaminaPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStaminaToMaxVitalityFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStaminaToMaxVitalityFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStatsReadout(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStatsReadoutPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStrength(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStrengthFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStrengthFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStrengthPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTargetHealthFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTargetHealthFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTreeChopDamageModifierFromStrengthLevel(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTreeChopDamageModifierFromStrengthLevelPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVitality(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVitalityFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVitalityFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVitalityLostFromCold(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVitalityLostFromColdFactor(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVitalityLostFromColdFactorPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVitalityLostFromColdPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVitalityPrefix(Vitals self);

        /// <summary>
        /// GoToSleep takes no arguments beyond self. A prefix returning false here would, under
        /// Harmony's convention, prevent the original sleep logic from running on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToSleep(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GoToSleepPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasCookingBuffEffect(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCookingBuffEffectPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasDied(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDiedPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasHealth(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasHealthPrefix(Vitals self);

        /// <summary>
        /// Hydrate shares the (value, buff) parameter list used by GainNutrients and GainRest
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hydrate(Vitals self, float value, bool buff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HydratePrefix(Vitals self, float value, bool buff);

        /// <summary>
        /// InitializeStats and Awake both take only self. Hooking one does not affect the other, so
        /// each needs its own subscription if both are to be covered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStats(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeStatsPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAlive(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlivePrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFullnessBuffed(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFullnessBuffedPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsHealing(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHealingPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsHydrationBuffed(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHydrationBuffedPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRestedBuffed(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRestedBuffedPrefix(Vitals self);

        /// <summary>
        /// The global:: prefix makes the compiler resolve Sons.Player.PlayerState from the root
        /// namespace. An identifier named Sons in scope inside Vitals or Hooks therefore cannot
        /// redirect the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadVitalsFromPlayerData(Vitals self, global::Sons.Player.PlayerState playerState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadVitalsFromPlayerDataPrefix(Vitals self, global::Sons.Player.PlayerState playerState);

        /// <summary>
        /// ModifyRestGainFromSleepModifier and the strength modifier pair below each pass a single
        /// float value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyRestGainFromSleepModifier(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ModifyRestGainFromSleepModifierPrefix(Vitals self, float value);

        /// <summary>
        /// The identifier is used exactly as spelled. It must match the target method's name for
        /// any lookup built from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyStrengthBoostModifer(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ModifyStrengthBoostModiferPrefix(Vitals self, float value);

        /// <summary>
        /// OnValidate is a Unity message method that takes no arguments beyond self. Only the void,
        /// postfix-shaped delegate is declared for it in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(Vitals self);
    }
}
