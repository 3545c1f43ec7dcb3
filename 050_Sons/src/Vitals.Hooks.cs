/*
 * Exposes C# events that attach handlers to methods of the Vitals MonoBehaviour at run time,
 * covering its strength, vitality, sickness and health members. Each member resolves the target
 * Vitals method by its name string through Harmony's AccessTools and hands that method plus the
 * subscriber's delegate to HookManager. Subscribing with += on a plain-named event registers a
 * postfix, and subscribing to the matching ...Prefix event registers a prefix on the same method.
 * Unsubscribing with -= on either event goes through HookManager.Remove. No state is kept in this
 * class, so every add or remove call repeats the reflection lookup.
 */
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

public partial class Vitals : MonoBehaviour {
  public static partial class Hooks {

    /// <summary>
    /// Postfix hook on GetStrength. The events are static and patch the method itself rather than
    /// one component, so a handler added here is in effect for every Vitals instance, not just the
    /// one a caller happens to hold.
    /// </summary>
    public static event hook_GetStrength GetStrength{
      // The add accessor runs on each +=, so subscribing the same handler twice makes two
      // AddPostfix calls.
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetStrength"), value);
      // Remove receives only the resolved method and the delegate, so the caller must pass the
      // same delegate instance that was given to += for HookManager to find what to detach.
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStrength"), value);
    }

    /// <summary>
    /// Prefix counterpart of GetStrength: both events target the same GetStrength method and differ
    /// only in whether AddPrefix or AddPostfix registers the handler.
    /// </summary>
    public static event hook_GetStrengthPrefix GetStrengthPrefix{
      // The method is looked up by name alone, with no parameter types, so the string must match
      // the Vitals method name exactly; a rename on Vitals is not caught at compile time and only
      // shows up when a handler subscribes.
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetStrength"), value);
      // The remove paths of the prefix and postfix events are identical calls, so the delegate
      // passed in is the only thing that tells a prefix removal from a postfix removal.
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStrength"), value);
    }

    /// <summary>
    /// Postfix on SetStrength, for handlers that need to see strength after Vitals has applied the
    /// new value.
    /// </summary>
    public static event hook_SetStrength SetStrength{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetStrength"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetStrength"), value);
    }

    /// <summary>
    /// Prefix on SetStrength, which gives handlers a point to act before the setter body runs.
    /// </summary>
    public static event hook_SetStrengthPrefix SetStrengthPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetStrength"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetStrength"), value);
    }

    /// <summary>
    /// Postfix on GetStrengthFactor; it follows the same add-postfix, add-prefix, shared-remove
    /// pattern as every pair in this class.
    /// </summary>
    public static event hook_GetStrengthFactor GetStrengthFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetStrengthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStrengthFactor"), value);
    }

    public static event hook_GetStrengthFactorPrefix GetStrengthFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetStrengthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetStrengthFactor"), value);
    }

    /// <summary>
    /// The name ModifyStrengthBoostModifer is kept exactly as written because it is the lookup
    /// string for the Vitals method, and correcting the spelling here alone would make the lookup
    /// target a name Vitals does not declare.
    /// </summary>
    public static event hook_ModifyStrengthBoostModifer ModifyStrengthBoostModifer{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "ModifyStrengthBoostModifer"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "ModifyStrengthBoostModifer"), value);
    }

    /// <summary>
    /// Prefix for the same ModifyStrengthBoostModifer method; its name string must stay identical
    /// to the one in the postfix event above.
    /// </summary>
    public static event hook_ModifyStrengthBoostModiferPrefix ModifyStrengthBoostModiferPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "ModifyStrengthBoostModifer"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "ModifyStrengthBoostModifer"), value);
    }

    /// <summary>
    /// Postfix on the tree-chop damage modifier derived from strength level; each event name
    /// mirrors its target method name, plus Prefix for the prefix variant.
    /// </summary>
    public static event hook_GetTreeChopDamageModifierFromStrengthLevel GetTreeChopDamageModifierFromStrengthLevel{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetTreeChopDamageModifierFromStrengthLevel"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetTreeChopDamageModifierFromStrengthLevel"), value);
    }

    public static event hook_GetTreeChopDamageModifierFromStrengthLevelPrefix GetTreeChopDamageModifierFromStrengthLevelPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetTreeChopDamageModifierFromStrengthLevel"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetTreeChopDamageModifierFromStrengthLevel"), value);
    }

    /// <summary>
    /// Postfix on the melee damage modifier derived from strength level, the melee counterpart of
    /// the tree-chop hook above.
    /// </summary>
    public static event hook_GetMeleeDamageModifierFromStrengthLevel GetMeleeDamageModifierFromStrengthLevel{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetMeleeDamageModifierFromStrengthLevel"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMeleeDamageModifierFromStrengthLevel"), value);
    }

    public static event hook_GetMeleeDamageModifierFromStrengthLevelPrefix GetMeleeDamageModifierFromStrengthLevelPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetMeleeDamageModifierFromStrengthLevel"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMeleeDamageModifierFromStrengthLevel"), value);
    }

    /// <summary>
    /// Start of the vitality group: GetVitality, GetResolvedMaxVitality, the two factor getters,
    /// and the setters and mutators that follow all use the same wiring.
    /// </summary>
    public static event hook_GetVitality GetVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitality"), value);
    }

    public static event hook_GetVitalityPrefix GetVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitality"), value);
    }

    /// <summary>
    /// Postfix on GetResolvedMaxVitality; like every event here, the delegate type is a named hook_
    /// type, so handlers must match that delegate's signature rather than the Vitals method's
    /// signature directly.
    /// </summary>
    public static event hook_GetResolvedMaxVitality GetResolvedMaxVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetResolvedMaxVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetResolvedMaxVitality"), value);
    }

    public static event hook_GetResolvedMaxVitalityPrefix GetResolvedMaxVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetResolvedMaxVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetResolvedMaxVitality"), value);
    }

    public static event hook_GetMaxVitalityFactor GetMaxVitalityFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetMaxVitalityFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMaxVitalityFactor"), value);
    }

    public static event hook_GetMaxVitalityFactorPrefix GetMaxVitalityFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetMaxVitalityFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMaxVitalityFactor"), value);
    }

    /// <summary>
    /// Postfix on GetVitalityFactor, which is separate from the GetMaxVitalityFactor hooks above
    /// even though the names are close.
    /// </summary>
    public static event hook_GetVitalityFactor GetVitalityFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetVitalityFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityFactor"), value);
    }

    public static event hook_GetVitalityFactorPrefix GetVitalityFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetVitalityFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityFactor"), value);
    }

    /// <summary>
    /// Postfix on SetFullVitality, a separate method from SetVitality, so hooking one does not
    /// intercept calls that go through the other unless one calls the other inside Vitals.
    /// </summary>
    public static event hook_SetFullVitality SetFullVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetFullVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullVitality"), value);
    }

    public static event hook_SetFullVitalityPrefix SetFullVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetFullVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullVitality"), value);
    }

    /// <summary>
    /// Postfix on SetVitality.
    /// </summary>
    public static event hook_SetVitality SetVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetVitality"), value);
    }

    public static event hook_SetVitalityPrefix SetVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetVitality"), value);
    }

    /// <summary>
    /// GainVitality and SpendVitality are hooked independently, so a handler that tracks every
    /// change must subscribe to both, and to the setters too.
    /// </summary>
    public static event hook_GainVitality GainVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GainVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GainVitality"), value);
    }

    public static event hook_GainVitalityPrefix GainVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GainVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GainVitality"), value);
    }

    /// <summary>
    /// Postfix on SpendVitality.
    /// </summary>
    public static event hook_SpendVitality SpendVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SpendVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SpendVitality"), value);
    }

    public static event hook_SpendVitalityPrefix SpendVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SpendVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SpendVitality"), value);
    }

    /// <summary>
    /// Postfix on CalculateVitality.
    /// </summary>
    public static event hook_CalculateVitality CalculateVitality{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "CalculateVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "CalculateVitality"), value);
    }

    public static event hook_CalculateVitalityPrefix CalculateVitalityPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "CalculateVitality"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "CalculateVitality"), value);
    }

    /// <summary>
    /// Start of the sickness group: SetSickness, GetSicknessFactor, ApplySickness and CureSickness,
    /// each with a postfix and a prefix event.
    /// </summary>
    public static event hook_SetSickness SetSickness{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetSickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetSickness"), value);
    }

    public static event hook_SetSicknessPrefix SetSicknessPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetSickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetSickness"), value);
    }

    /// <summary>
    /// Postfix on GetSicknessFactor.
    /// </summary>
    public static event hook_GetSicknessFactor GetSicknessFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetSicknessFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetSicknessFactor"), value);
    }

    public static event hook_GetSicknessFactorPrefix GetSicknessFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetSicknessFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetSicknessFactor"), value);
    }

    /// <summary>
    /// Postfix on ApplySickness; it is independent of the SetSickness hooks, so each path needs its
    /// own subscription.
    /// </summary>
    public static event hook_ApplySickness ApplySickness{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "ApplySickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplySickness"), value);
    }

    public static event hook_ApplySicknessPrefix ApplySicknessPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "ApplySickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "ApplySickness"), value);
    }

    /// <summary>
    /// Postfix on CureSickness.
    /// </summary>
    public static event hook_CureSickness CureSickness{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "CureSickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "CureSickness"), value);
    }

    public static event hook_CureSicknessPrefix CureSicknessPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "CureSickness"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "CureSickness"), value);
    }

    /// <summary>
    /// Start of the health group: getters for max health, health, health factor and target health
    /// factor, then SetFullHealth and SetHealth.
    /// </summary>
    public static event hook_GetMaxHealth GetMaxHealth{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetMaxHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMaxHealth"), value);
    }

    public static event hook_GetMaxHealthPrefix GetMaxHealthPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetMaxHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetMaxHealth"), value);
    }

    /// <summary>
    /// Postfix on GetHealth, which is distinct from GetHealthFactor and GetTargetHealthFactor
    /// below.
    /// </summary>
    public static event hook_GetHealth GetHealth{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHealth"), value);
    }

    public static event hook_GetHealthPrefix GetHealthPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHealth"), value);
    }

    public static event hook_GetHealthFactor GetHealthFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetHealthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHealthFactor"), value);
    }

    public static event hook_GetHealthFactorPrefix GetHealthFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetHealthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetHealthFactor"), value);
    }

    /// <summary>
    /// Postfix on GetTargetHealthFactor.
    /// </summary>
    public static event hook_GetTargetHealthFactor GetTargetHealthFactor{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetTargetHealthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetTargetHealthFactor"), value);
    }

    public static event hook_GetTargetHealthFactorPrefix GetTargetHealthFactorPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetTargetHealthFactor"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetTargetHealthFactor"), value);
    }

    /// <summary>
    /// Postfix on SetFullHealth; a prefix variant follows, like every other pair in this class.
    /// </summary>
    public static event hook_SetFullHealth SetFullHealth{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetFullHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullHealth"), value);
    }

    public static event hook_SetFullHealthPrefix SetFullHealthPrefix{
      add => HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetFullHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetFullHealth"), value);
    }

    /// <summary>
    /// SetHealth is the only method here that is exposed only as a postfix, so code that needs to
    /// run before SetHealth has no event in this class to subscribe to.
    /// </summary>
    public static event hook_SetHealth SetHealth{
      add => HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetHealth"), value);
      remove => HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetHealth"), value);
    }
  }
}
