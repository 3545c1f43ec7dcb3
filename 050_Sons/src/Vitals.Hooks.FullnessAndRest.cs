/*
 * Lets a mod attach its own handlers to methods of Vitals, such as SetFullness, SpendRest,
 * ValidateStats and Update, by subscribing to static C# events with += and detaching them with -=.
 * Each add accessor looks up the target method by name with HarmonyLib's AccessTools and passes
 * it, with the handler, to RedLoader's HookManager. It registers the handler either as a prefix,
 * which by Harmony convention runs before the original method, or as a postfix, which runs after
 * it. Each remove accessor repeats the same lookup and calls HookManager.Remove, and this class
 * keeps no state of its own.
 */
using System.Collections.Generic;

using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using HarmonyLib;


public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// With no parameter types, the lookup matches GetFullnessFactor by name alone. The events
        /// further down that pass a Type array select one overload by its exact parameter list.
        /// </summary>
        public static event hook_GetFullnessFactorPrefix GetFullnessFactorPrefix{
            // A custom add accessor has no backing delegate field, so this event can never be
            // raised or null-checked from C#. Subscribing with += does its work at once: it
            // resolves the MethodInfo and calls HookManager.AddPrefix with it and the handler.
            add {
                // The target is named by a string, so the compiler cannot catch a renamed or
                // removed GetFullnessFactor on Vitals. The mismatch only shows up when a handler
                // is added.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessFactor"), value);
            }
            // Unsubscribing with -= repeats the same lookup, so Remove gets the same method that
            // add used. Pass the same delegate instance that was subscribed, because a new lambda
            // with an identical body is a different delegate.
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessFactor"), value);
            }
        }

        /// <summary>
        /// GetFullnessBuffFactor has this postfix event and the prefix event below, both on the
        /// same method. A mod can subscribe to both to act before and after a single call.
        /// </summary>
        public static event hook_GetFullnessBuffFactor GetFullnessBuffFactor{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessBuffFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessBuffFactor"), value);
            }
        }
        public static event hook_GetFullnessBuffFactorPrefix GetFullnessBuffFactorPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessBuffFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetFullnessBuffFactor"), value);
            }
        }

        /// <summary>
        /// A postfix on IsFullnessBuffed runs once the original has computed its answer, so the
        /// handler sees the call as it completed.
        /// </summary>
        public static event hook_IsFullnessBuffed IsFullnessBuffed{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsFullnessBuffed"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsFullnessBuffed"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for IsFullnessBuffed; it uses the same name-only lookup as the
        /// postfix.
        /// </summary>
        public static event hook_IsFullnessBuffedPrefix IsFullnessBuffedPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsFullnessBuffed"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsFullnessBuffed"), value);
            }
        }

        /// <summary>
        /// This postfix delegate takes value by plain value, so assigning to it inside a handler
        /// cannot affect the SetFullness call that has already run.
        /// </summary>
        public delegate void hook_SetFullness(Vitals __instance, float value);
        public static event hook_SetFullness SetFullness{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullness"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullness"), value);
            }
        }
        /// <summary>
        /// By Harmony convention, a prefix that assigns to a ref argument changes what the original
        /// receives. For example, a handler that sets value to 0.5f before SetFullness(1f) runs
        /// means the original reads 0.5f.
        /// </summary>
        public delegate void hook_SetFullnessPrefix(Vitals __instance, ref float value);
        public static event hook_SetFullnessPrefix SetFullnessPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullness"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullness"), value);
            }
        }

        /// <summary>
        /// The Type array holding typeof(float) binds this postfix to the SpendNutrients overload
        /// whose single parameter is a plain float.
        /// </summary>
        public delegate void hook_SpendNutrients(Vitals __instance, float amount);
        public static event hook_SpendNutrients SpendNutrients{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendNutrients", new System.Type[] { typeof(float) }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendNutrients", new System.Type[] { typeof(float) }), value);
            }
        }
        /// <summary>
        /// The ref amount lets a prefix handler replace the amount before the original reads it.
        /// For example, halving amount from 10f to 5f means only 5f is passed on.
        /// </summary>
        public delegate void hook_SpendNutrientsPrefix(Vitals __instance, ref float amount);
        public static event hook_SpendNutrientsPrefix SpendNutrientsPrefix{
            add {
                // This lookup passes typeof(float).MakeByRefType(), which matches an overload
                // whose parameter is ref float. AccessTools compares parameter types exactly, so
                // keep both Type arrays in step with the real SpendNutrients signatures when
                // either side changes.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendNutrients", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendNutrients", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// GainNutrients is looked up by name only, unlike SpendNutrients, so no overload is chosen
        /// by parameter type here.
        /// </summary>
        public static event hook_GainNutrients GainNutrients{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainNutrients"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainNutrients"), value);
            }
        }
        public static event hook_GainNutrientsPrefix GainNutrientsPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainNutrients"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainNutrients"), value);
            }
        }

        /// <summary>
        /// UpdateFullnessBuff passes no arguments, so a handler can only read or change state
        /// through __instance.
        /// </summary>
        public delegate void hook_UpdateFullnessBuff(Vitals __instance);
        public static event hook_UpdateFullnessBuff UpdateFullnessBuff{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateFullnessBuff"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateFullnessBuff"), value);
            }
        }
        public delegate void hook_UpdateFullnessBuffPrefix(Vitals __instance);
        public static event hook_UpdateFullnessBuffPrefix UpdateFullnessBuffPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateFullnessBuff"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateFullnessBuff"), value);
            }
        }

        /// <summary>
        /// Postfix on GetLowHealthThreshold; it runs after the original has produced its threshold.
        /// </summary>
        public static event hook_GetLowHealthThreshold GetLowHealthThreshold{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetLowHealthThreshold"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetLowHealthThreshold"), value);
            }
        }
        public static event hook_GetLowHealthThresholdPrefix GetLowHealthThresholdPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetLowHealthThreshold"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetLowHealthThreshold"), value);
            }
        }

        /// <summary>
        /// GetRest and GetRestFactor each have a postfix and a prefix event. All four use the
        /// name-only lookup.
        /// </summary>
        public static event hook_GetRest GetRest{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRest"), value);
            }
        }
        public static event hook_GetRestPrefix GetRestPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRest"), value);
            }
        }

        public static event hook_GetRestFactor GetRestFactor{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestFactor"), value);
            }
        }
        public static event hook_GetRestFactorPrefix GetRestFactorPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestFactor"), value);
            }
        }

        /// <summary>
        /// Both SetFullRest delegates carry only the instance. The prefix sees the component before
        /// the call and the postfix sees it after.
        /// </summary>
        public delegate void hook_SetFullRest(Vitals __instance);
        public static event hook_SetFullRest SetFullRest{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullRest"), value);
            }
        }
        public delegate void hook_SetFullRestPrefix(Vitals __instance);
        public static event hook_SetFullRestPrefix SetFullRestPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetFullRest"), value);
            }
        }

        public static event hook_IsRestedBuffed IsRestedBuffed{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsRestedBuffed"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsRestedBuffed"), value);
            }
        }
        public static event hook_IsRestedBuffedPrefix IsRestedBuffedPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsRestedBuffed"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "IsRestedBuffed"), value);
            }
        }

        public static event hook_GetRestedBuffFactor GetRestedBuffFactor{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestedBuffFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestedBuffFactor"), value);
            }
        }
        public static event hook_GetRestedBuffFactorPrefix GetRestedBuffFactorPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestedBuffFactor"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetRestedBuffFactor"), value);
            }
        }

        /// <summary>
        /// Unlike SetFullness, this lookup passes an explicit Type array. It binds the postfix to
        /// SetRest(float).
        /// </summary>
        public delegate void hook_SetRest(Vitals __instance, float value);
        public static event hook_SetRest SetRest{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetRest", new System.Type[] { typeof(float) }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetRest", new System.Type[] { typeof(float) }), value);
            }
        }
        /// <summary>
        /// The prefix delegate's ref float matches the ref float requested in its lookup, so a
        /// handler can rewrite the value before SetRest uses it.
        /// </summary>
        public delegate void hook_SetRestPrefix(Vitals __instance, ref float value);
        public static event hook_SetRestPrefix SetRestPrefix{
            add {
                // This lookup asks for the ref float overload of SetRest, while the postfix above
                // asks for the plain float one. Each event attaches to whichever method has
                // exactly that signature.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetRest", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SetRest", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// SpendRest follows the same pattern as SpendNutrients: the postfix binds to a float
        /// parameter and the prefix to a ref float one.
        /// </summary>
        public delegate void hook_SpendRest(Vitals __instance, float amount);
        public static event hook_SpendRest SpendRest{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendRest", new System.Type[] { typeof(float) }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendRest", new System.Type[] { typeof(float) }), value);
            }
        }
        public delegate void hook_SpendRestPrefix(Vitals __instance, ref float amount);
        public static event hook_SpendRestPrefix SpendRestPrefix{
            add {
                // MakeByRefType yields the float& type that reflection uses for ref parameters.
                // Without it, the lookup would select the by-value overload instead.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendRest", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "SpendRest", new System.Type[] { typeof(float).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// GainRest is looked up by name only, with no Type array.
        /// </summary>
        public static event hook_GainRest GainRest{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainRest"), value);
            }
        }
        public static event hook_GainRestPrefix GainRestPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainRest"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainRest"), value);
            }
        }

        /// <summary>
        /// UpdateRestedBuff, like UpdateFullnessBuff, takes no arguments, so handlers work only
        /// through __instance.
        /// </summary>
        public delegate void hook_UpdateRestedBuff(Vitals __instance);
        public static event hook_UpdateRestedBuff UpdateRestedBuff{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateRestedBuff"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateRestedBuff"), value);
            }
        }
        public delegate void hook_UpdateRestedBuffPrefix(Vitals __instance);
        public static event hook_UpdateRestedBuffPrefix UpdateRestedBuffPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateRestedBuff"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "UpdateRestedBuff"), value);
            }
        }

        /// <summary>
        /// Start is a Unity message that Unity calls once per component before its first Update. A
        /// handler subscribed after a given Vitals has started will therefore not run for that
        /// instance.
        /// </summary>
        public delegate void hook_Start(Vitals __instance);
        public static event hook_Start Start{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "Start"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "Start"), value);
            }
        }
        /// <summary>
        /// A Start prefix runs before the original Start body, so fields that Start sets may still
        /// hold their earlier values there.
        /// </summary>
        public delegate void hook_StartPrefix(Vitals __instance);
        public static event hook_StartPrefix StartPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "Start"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "Start"), value);
            }
        }

        /// <summary>
        /// Unity itself sends OnValidate only in the editor, so in a built player these handlers
        /// run only when something calls OnValidate directly.
        /// </summary>
        public static event hook_OnValidate OnValidate{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "OnValidate"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "OnValidate"), value);
            }
        }
        public delegate void hook_OnValidatePrefix(Vitals __instance);
        public static event hook_OnValidatePrefix OnValidatePrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "OnValidate"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "OnValidate"), value);
            }
        }

        /// <summary>
        /// The postfix lookup passes typeof(bool).MakeByRefType(), which binds to the ValidateStats
        /// overload taking ref bool. The delegate's ref bool __return lines up with that parameter.
        /// </summary>
        public delegate void hook_ValidateStats(Vitals __instance, ref bool __return);
        public static event hook_ValidateStats ValidateStats{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "ValidateStats", new System.Type[] { typeof(bool).MakeByRefType() }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "ValidateStats", new System.Type[] { typeof(bool).MakeByRefType() }), value);
            }
        }
        /// <summary>
        /// System.Type.EmptyTypes matches only the ValidateStats overload with zero parameters,
        /// which is a narrower match than a name-only lookup. As a result, the prefix and postfix
        /// for ValidateStats bind to different overloads.
        /// </summary>
        public delegate void hook_ValidateStatsPrefix(Vitals __instance);
        public static event hook_ValidateStatsPrefix ValidateStatsPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "ValidateStats", System.Type.EmptyTypes), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "ValidateStats", System.Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// InitializeStats uses the name-only lookup for both its postfix and its prefix event.
        /// </summary>
        public static event hook_InitializeStats InitializeStats{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "InitializeStats"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "InitializeStats"), value);
            }
        }
        public static event hook_InitializeStatsPrefix InitializeStatsPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "InitializeStats"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "InitializeStats"), value);
            }
        }

        /// <summary>
        /// Update is a Unity message that Unity calls once per frame for each active, enabled
        /// Vitals. Any handler here therefore runs every frame for every instance and should stay
        /// cheap.
        /// </summary>
        public delegate void hook_Update(Vitals __instance);
        public static event hook_Update Update{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "Update"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "Update"), value);
            }
        }
        /// <summary>
        /// The prefix also runs every frame, just before the original Update body.
        /// </summary>
        public delegate void hook_UpdatePrefix(Vitals __instance);
        public static event hook_UpdatePrefix UpdatePrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "Update"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "Update"), value);
            }
        }

        /// <summary>
        /// GainStrengthFromLiftingItem is looked up by name only, for both its postfix and its
        /// prefix event.
        /// </summary>
        public static event hook_GainStrengthFromLiftingItem GainStrengthFromLiftingItem{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrengthFromLiftingItem"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrengthFromLiftingItem"), value);
            }
        }
        public static event hook_GainStrengthFromLiftingItemPrefix GainStrengthFromLiftingItemPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrengthFromLiftingItem"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrengthFromLiftingItem"), value);
            }
        }

        /// <summary>
        /// The _float suffix on the event names marks the float overload of GainStrength. Unlike
        /// SpendNutrients and SetRest, both prefix and postfix here pass typeof(float), so they
        /// bind to the same overload.
        /// </summary>
        public static event hook_GainStrength_float GainStrength_float{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrength", new System.Type[] { typeof(float) }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrength", new System.Type[] { typeof(float) }), value);
            }
        }
        /// <summary>
        /// Because this prefix lookup uses a plain float, it attaches to the same method as
        /// GainStrength_float above.
        /// </summary>
        public static event hook_GainStrength_floatPrefix GainStrength_floatPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrength", new System.Type[] { typeof(float) }), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GainStrength", new System.Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Both GetDefaultStats delegates take only the instance, so a handler works through
        /// __instance.
        /// </summary>
        public delegate void hook_GetDefaultStats(Vitals __instance);
        public static event hook_GetDefaultStats GetDefaultStats{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetDefaultStats"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetDefaultStats"), value);
            }
        }
        public delegate void hook_GetDefaultStatsPrefix(Vitals __instance);
        public static event hook_GetDefaultStatsPrefix GetDefaultStatsPrefix{
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetDefaultStats"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetDefaultStats"), value);
            }
        }

        /// <summary>
        /// GetStatsReadout has only this postfix event here, so a handler can act only after the
        /// original has run.
        /// </summary>
        public static event hook_GetStatsReadout GetStatsReadout{
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetStatsReadout"), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vitals), "GetStatsReadout"), value);
            }
        }
    }
}
