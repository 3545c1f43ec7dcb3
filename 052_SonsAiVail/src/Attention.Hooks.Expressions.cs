/*
 * Exposes static events that let mod code attach prefix and postfix hooks to methods of Attention,
 * its nested ExpressionBlends type and ExpressionBlends.IndexWeight. Each event's add accessor
 * looks up the target method by name with HarmonyLib's AccessTools and hands it, together with the
 * subscribed handler, to HookManager as either a prefix or a postfix. The remove accessor passes
 * the same method and handler to HookManager.Remove. Every event's delegate takes the patched
 * instance as self, followed by the target method's own parameters; postfix delegates return void
 * and prefix delegates return bool. Nothing here calls HookManager until a handler is added with
 * +=.
 */
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class Attention : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
            /// leaving them public, so the public events below can still use them as their handler
            /// types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AngleThresholdString(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AngleThresholdStringPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyPrefix(Attention self);
            /// <summary>
            /// Postfix handler shape for Attention.SetActiveExpression: the instance comes first as
            /// self, then the same int index argument the target takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActiveExpression(Attention self, int index);
            /// <summary>
            /// Subscribing with += registers the handler as a postfix on SetActiveExpression. The
            /// method is named by a string literal, so a misspelling or rename only surfaces when
            /// the lookup runs. The nameof lookups further down are checked by the compiler
            /// instead.
            /// </summary>
            public static event hook_SetActiveExpression SetActiveExpression
            {
                add
                {
                    // AccessTools.Method gets no parameter types here, so the target is chosen by
                    // its name alone. The lookup is repeated on every add and remove rather than
                    // cached.
                    HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "SetActiveExpression"), value);
                }
                remove
                {
                    // HookManager.Remove takes only the method and the handler, with no prefix or
                    // postfix flag, so this same call also serves the prefix event below.
                    HookManager.Remove(AccessTools.Method(typeof(Attention), "SetActiveExpression"), value);
                }
            }
            /// <summary>
            /// Prefix shapes return bool, the form Harmony uses for a prefix whose result decides
            /// whether the original method body goes on to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActiveExpressionPrefix(Attention self, int index);
            /// <summary>
            /// Shares its target with the SetActiveExpression event above but registers through
            /// AddPrefix. A handler added here runs before the original call rather than after it.
            /// </summary>
            public static event hook_SetActiveExpressionPrefix SetActiveExpressionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "SetActiveExpression"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), "SetActiveExpression"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBlendShapeWeights(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBlendShapeWeightsPrefix(Attention self);
            /// <summary>
            /// The hooked ApplyExpression receives an ExpressionBlends, so handlers get the blend
            /// object being applied alongside the Attention instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyExpression(Attention self, ExpressionBlends expression);
            /// <summary>
            /// Because the target is written with nameof(Attention.ApplyExpression), the compiler
            /// checks that a member of that name exists on Attention. Only the name string reaches
            /// AccessTools, though, so overloads are not told apart.
            /// </summary>
            public static event hook_ApplyExpression ApplyExpression
            {
                add
                {
                    // AddPostfix is the only difference between this accessor and the one in
                    // ApplyExpressionPrefix; both resolve the identical method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(Attention), nameof(Attention.ApplyExpression)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), nameof(Attention.ApplyExpression)), value);
                }
            }
            /// <summary>
            /// Same parameters as hook_ApplyExpression, but with a bool result so that it fits the
            /// prefix registration below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyExpressionPrefix(Attention self, ExpressionBlends expression);
            public static event hook_ApplyExpressionPrefix ApplyExpressionPrefix
            {
                add
                {
                    // Registers before-call handlers on ApplyExpression. A handler subscribed to
                    // both this event and the postfix one needs a separate -= on each event to be
                    // taken off both.
                    HookManager.AddPrefix(AccessTools.Method(typeof(Attention), nameof(Attention.ApplyExpression)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), nameof(Attention.ApplyExpression)), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckArrayInit(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckArrayInitPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChooseExpressionFromInspector(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChooseExpressionFromInspectorPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearBlendShapeWeights(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearBlendShapeWeightsPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearOverride(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearOverridePrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateStimuliQuery(string stimuliId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateStimuliQueryPrefix(string stimuliId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExpressionTime(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExpressionTimePrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveExpression(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveExpressionPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveExpressionIndex(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveExpressionIndexPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAttentionWeight(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAttentionWeightPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCooldownDuration(Attention.Frequency frequency);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCooldownDurationPrefix(Attention.Frequency frequency);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDistanceSettings(Attention self, float distance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDistanceSettingsPrefix(Attention self, float distance);
            /// <summary>
            /// Handler shape for Attention.GetExpression, which takes an Attention.Expression
            /// value. The hook signature carries only that argument, not anything the target
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetExpression(Attention self, Attention.Expression expression);
            /// <summary>
            /// GetExpression is looked up by a string literal rather than nameof, so the compiler
            /// does not verify the name against Attention.
            /// </summary>
            public static event hook_GetExpression GetExpression
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "GetExpression"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), "GetExpression"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetExpressionPrefix(Attention self, Attention.Expression expression);
            /// <summary>
            /// Prefix variant on GetExpression; its add and remove accessors resolve the method
            /// exactly as the postfix event does.
            /// </summary>
            public static event hook_GetExpressionPrefix GetExpressionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "GetExpression"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), "GetExpression"), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitStimuliQueries();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitStimuliQueriesPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsDebugging(VailActor actor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDebuggingPrefix(VailActor actor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsOnCooldown(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsOnCooldownPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateTick(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateTickPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LookDurationFinished(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LookDurationFinishedPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDebugClass(string classFilter);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDebugClassPrefix(string classFilter);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetExpression(Attention self, Attention.Expression expression, VailActor actor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetExpressionPrefix(Attention self, Attention.Expression expression, VailActor actor);
            /// <summary>
            /// SetExpressionFromRenderer takes no arguments, so handlers receive only the Attention
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetExpressionFromRenderer(Attention self);
            /// <summary>
            /// Postfix on SetExpressionFromRenderer, named through nameof, so a rename of the
            /// target on Attention fails the build here.
            /// </summary>
            public static event hook_SetExpressionFromRenderer SetExpressionFromRenderer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Attention), nameof(Attention.SetExpressionFromRenderer)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), nameof(Attention.SetExpressionFromRenderer)), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetExpressionFromRendererPrefix(Attention self);
            /// <summary>
            /// Prefix counterpart; subscribe to this one when the handler must run before
            /// SetExpressionFromRenderer.
            /// </summary>
            public static event hook_SetExpressionFromRendererPrefix SetExpressionFromRendererPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Attention), nameof(Attention.SetExpressionFromRenderer)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Attention), nameof(Attention.SetExpressionFromRenderer)), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetExpressionFromStimuli(Attention self, VailActor actor, MonoBehaviourStimuli stimuli);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetExpressionFromStimuliPrefix(Attention self, VailActor actor, MonoBehaviourStimuli stimuli);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFrequency(Attention self, Attention.Frequency frequency);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFrequencyPrefix(Attention self, Attention.Frequency frequency);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFromRenderer(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFromRendererPrefix(Attention self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOverride(Attention self, Attention.Expression expression);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetOverridePrefix(Attention self, Attention.Expression expression);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartLookingAtTarget(Attention self, VailActor actor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartLookingAtTargetPrefix(Attention self, VailActor actor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopLookingAtTarget(Attention self, VailActor actor);
            /// <summary>
            /// Groups the events whose targets are methods of ExpressionBlends rather than of
            /// Attention. Every handler here receives an ExpressionBlends as self. Because this
            /// class is nested, the delegate names inside it can match ones in Hooks without
            /// clashing.
            /// </summary>
            public static class ExpressionBlendsHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetWeight(ExpressionBlends self);
                /// <summary>
                /// Postfix on ExpressionBlends.GetWeight, found through nameof. The handler shape
                /// has no slot for the returned weight.
                /// </summary>
                public static event hook_GetWeight GetWeight
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.GetWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.GetWeight)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetWeightPrefix(ExpressionBlends self);
                /// <summary>
                /// Prefix on GetWeight. The handler's bool result follows Harmony's prefix
                /// convention rather than carrying a weight.
                /// </summary>
                public static event hook_GetWeightPrefix GetWeightPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.GetWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.GetWeight)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_StartBlend(ExpressionBlends self, bool active);
                /// <summary>
                /// Postfix on StartBlend, which takes a bool named active. StartBlend is named by a
                /// string literal, so the lookup is only checked at run time.
                /// </summary>
                public static event hook_StartBlend StartBlend
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), "StartBlend"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "StartBlend"), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_StartBlendPrefix(ExpressionBlends self, bool active);
                /// <summary>
                /// Prefix on the same StartBlend method, registered through AddPrefix.
                /// </summary>
                public static event hook_StartBlendPrefix StartBlendPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), "StartBlend"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "StartBlend"), value);
                    }
                }
                /// <summary>
                /// The delegate's own bool parameter is named value. It is unrelated to the
                /// implicit value inside the add and remove accessors below, which is the handler
                /// being subscribed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetActive(ExpressionBlends self, bool value);
                /// <summary>
                /// Postfix on ExpressionBlends.SetActive. In these accessors, value is the
                /// hook_SetActive handler, not the bool the target receives.
                /// </summary>
                public static event hook_SetActive SetActive
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), "SetActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "SetActive"), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetActivePrefix(ExpressionBlends self, bool value);
                /// <summary>
                /// Prefix on SetActive. The same naming overlap applies: the accessor's value is
                /// the handler, and the bool travels in the delegate's value parameter.
                /// </summary>
                public static event hook_SetActivePrefix SetActivePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), "SetActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "SetActive"), value);
                    }
                }
                /// <summary>
                /// AccumulateWeights takes a float weight and an Il2CppStructArray&lt;float&gt; of
                /// shape weights. That type is Il2CppInterop's managed wrapper over a native IL2CPP
                /// array, so reads and writes through its indexer reach the native array itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AccumulateWeights(ExpressionBlends self, float weight, Il2CppStructArray<float> shapeWeights);
                /// <summary>
                /// Postfix on AccumulateWeights. Running after the original call, it sees the
                /// shape-weight array in whatever state the method left it.
                /// </summary>
                public static event hook_AccumulateWeights AccumulateWeights
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), "AccumulateWeights"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "AccumulateWeights"), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AccumulateWeightsPrefix(ExpressionBlends self, float weight, Il2CppStructArray<float> shapeWeights);
                /// <summary>
                /// Prefix on AccumulateWeights. It runs before the original touches the
                /// shape-weight array, so it sees the array's incoming contents.
                /// </summary>
                public static event hook_AccumulateWeightsPrefix AccumulateWeightsPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), "AccumulateWeights"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), "AccumulateWeights"), value);
                    }
                }
                /// <summary>
                /// Named like Attention's hook_IsOnCooldown, but it takes an ExpressionBlends. The
                /// two delegates cannot be swapped for each other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsOnCooldown(ExpressionBlends self);
                /// <summary>
                /// Postfix on ExpressionBlends.IsOnCooldown via nameof. The handler receives only
                /// the instance, not the result of the check.
                /// </summary>
                public static event hook_IsOnCooldown IsOnCooldown
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.IsOnCooldown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.IsOnCooldown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsOnCooldownPrefix(ExpressionBlends self);
                /// <summary>
                /// Prefix on ExpressionBlends.IsOnCooldown; its bool return is the Harmony prefix
                /// result, not a cooldown flag.
                /// </summary>
                public static event hook_IsOnCooldownPrefix IsOnCooldownPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.IsOnCooldown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.IsOnCooldown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AnimVarParameters(ExpressionBlends self);
                /// <summary>
                /// Postfix on ExpressionBlends.AnimVarParameters, resolved by name with no
                /// parameter list.
                /// </summary>
                public static event hook_AnimVarParameters AnimVarParameters
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.AnimVarParameters)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.AnimVarParameters)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AnimVarParametersPrefix(ExpressionBlends self);
                /// <summary>
                /// Prefix on AnimVarParameters, added and removed the same way as the postfix event
                /// above.
                /// </summary>
                public static event hook_AnimVarParametersPrefix AnimVarParametersPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.AnimVarParameters)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends), nameof(ExpressionBlends.AnimVarParameters)), value);
                    }
                }
                /// <summary>
                /// Holds the hooks for ExpressionBlends.IndexWeight. Inside ExpressionBlendsHooks,
                /// the simple name Hooks refers to this nested class and hides the outer
                /// Attention.Hooks.
                /// </summary>
                public static class Hooks
                {
                    /// <summary>
                    /// The instance parameter is declared ref ExpressionBlends.IndexWeight, so a
                    /// handler receives a reference to the variable it is given rather than a copy.
                    /// Assigning through it changes that variable.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_BoxIl2CppObject(ref ExpressionBlends.IndexWeight self);
                    /// <summary>
                    /// Postfix on IndexWeight's BoxIl2CppObject, named by a string literal and
                    /// looked up on the IndexWeight type rather than on ExpressionBlends.
                    /// </summary>
                    public static event hook_BoxIl2CppObject BoxIl2CppObject
                    {
                        add
                        {
                            HookManager.AddPostfix(AccessTools.Method(typeof(ExpressionBlends.IndexWeight), "BoxIl2CppObject"), value);
                        }
                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends.IndexWeight), "BoxIl2CppObject"), value);
                        }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_BoxIl2CppObjectPrefix(ref ExpressionBlends.IndexWeight self);
                    /// <summary>
                    /// Prefix on the same BoxIl2CppObject method. Its handler also takes the
                    /// instance by ref, so it can change the value before the original runs.
                    /// </summary>
                    public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
                    {
                        add
                        {
                            HookManager.AddPrefix(AccessTools.Method(typeof(ExpressionBlends.IndexWeight), "BoxIl2CppObject"), value);
                        }
                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ExpressionBlends.IndexWeight), "BoxIl2CppObject"), value);
                        }
                    }
                }
            }
        }
    }
}
