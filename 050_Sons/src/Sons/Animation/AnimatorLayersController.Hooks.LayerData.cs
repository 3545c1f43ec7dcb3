/*
 * Turns methods of LayerData, of the _LateCoroutineUpdate_d__24 iterator and of
 * AnimatorLayersController into hook points that other code can subscribe to. Each hook has two
 * delegate types: one returning void, for code that runs after the target method, and one with a
 * Prefix suffix returning bool, for code that runs before it. Events cover some of these
 * delegates. Their add accessor looks up the target method by name with AccessTools.Method and
 * passes it, with the subscriber, to HookManager.AddPostfix or HookManager.AddPrefix. Their remove
 * accessor repeats the lookup and calls HookManager.Remove. Nothing is stored in these classes, so
 * HookManager holds all attach and detach state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Input;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Animation;

public partial class AnimatorLayersController : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class LayerDataHooks
        {
            /// <summary>
            /// Each hook delegate takes the hooked instance as self, followed by the target
            /// method's parameters in the same order. This one has nothing beyond self.
            /// EditorBrowsableState.Never keeps these types out of editor completion lists, but
            /// code can still name and use them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Activated(LayerData self);

            /// <summary>
            /// The Prefix form has the postfix delegate's parameters but returns bool. This matches
            /// Harmony's prefix convention, where a false result skips the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ActivatedPrefix(LayerData self);

            /// <summary>
            /// Both AddActivator delegates receive the activator argument that the target method
            /// gets, so a prefix can see it before the method acts on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddActivator(LayerData self, ILayerBehaviourActivator activator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddActivatorPrefix(LayerData self, ILayerBehaviourActivator activator);

            /// <summary>
            /// Disablers use the same ILayerBehaviourActivator interface as activators, and only
            /// the parameter name differs. A handler written against the interface can therefore
            /// inspect either kind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddDisabler(LayerData self, ILayerBehaviourActivator disabler);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddDisablerPrefix(LayerData self, ILayerBehaviourActivator disabler);

            /// <summary>
            /// ApplyTo hooks receive the Animator argument next to the LayerData instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyTo(LayerData self, Animator animator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyToPrefix(LayerData self, Animator animator);

            /// <summary>
            /// The three flags arrive in the target method's parameter order: hasValidActivator,
            /// hasValidDisabler, reachedTargetWeight.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcState(LayerData self, bool hasValidActivator, bool hasValidDisabler,
                bool reachedTargetWeight);

            /// <summary>
            /// A prefix sees these three flags before the original method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcStatePrefix(LayerData self, bool hasValidActivator, bool hasValidDisabler,
                bool reachedTargetWeight);

            /// <summary>
            /// Deactivated hooks, like Activated, carry only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deactivated(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeactivatedPrefix(LayerData self);

            /// <summary>
            /// This delegate has no result parameter, so a postfix handler sees the instance but
            /// not any value the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActivatorLog(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActivatorLogPrefix(LayerData self);

            /// <summary>
            /// This delegate returns void and has no result parameter, so a postfix handler cannot
            /// read or change what the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasValidActivator(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasValidActivatorPrefix(LayerData self);

            /// <summary>
            /// This has the same shape as HasValidActivator, applied to the disabler side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasValidDisabler(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasValidDisablerPrefix(LayerData self);

            /// <summary>
            /// The name is used exactly as it stands. It must match the string passed to
            /// AccessTools.Method in the event below, or the lookup finds nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_Animator_0(LayerData self, Animator animator1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_Animator_0Prefix(LayerData self, Animator animator1);

            /// <summary>
            /// This has the same self-plus-Animator shape as Method_Private_Void_Animator_0. Only
            /// the lookup string distinguishes the two hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_Animator_PDM_0(LayerData self, Animator animator1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_Animator_PDM_0Prefix(LayerData self, Animator animator1);

            /// <summary>
            /// RefreshState hooks receive the Animator argument unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshState(LayerData self, Animator animator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshStatePrefix(LayerData self, Animator animator);

            /// <summary>
            /// RemoveActivator hooks receive the activator being removed, so the same handler logic
            /// can pair with the AddActivator hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActivator(LayerData self, ILayerBehaviourActivator activator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActivatorPrefix(LayerData self, ILayerBehaviourActivator activator);

            /// <summary>
            /// This mirrors RemoveActivator for disablers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveDisabler(LayerData self, ILayerBehaviourActivator disabler);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveDisablerPrefix(LayerData self, ILayerBehaviourActivator disabler);

            /// <summary>
            /// UpdateCurrentSpeed takes no arguments besides self. Any values a handler needs have
            /// to be read from the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCurrentSpeed(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateCurrentSpeedPrefix(LayerData self);

            /// <summary>
            /// UpdateCurrentWeight also takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCurrentWeight(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateCurrentWeightPrefix(LayerData self);

            /// <summary>
            /// UpdateWeightAlpha also takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateWeightAlpha(LayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWeightAlphaPrefix(LayerData self);

#pragma warning disable CS0067
            /// <summary>
            /// Events with custom add and remove accessors have no backing delegate field. A +=
            /// here goes straight to HookManager.AddPrefix, and the hook is attached as soon as
            /// that call returns.
            /// </summary>
            public static event hook_HasValidActivatorPrefix HasValidActivatorPrefix
            {
                // The target is resolved by name string alone, with no parameter types. If the
                // method on LayerData is renamed, this string stops matching it.
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "HasValidActivator"),
                        value);
                }
                // Remove repeats the name lookup so HookManager gets the same method together with
                // the handler to detach. Pass the delegate used for +=. A separate lambda with the
                // same body is a different method and does not compare equal.
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "HasValidActivator"),
                        value);
                }
            }

            /// <summary>
            /// An event without the Prefix suffix goes through AddPostfix, so its handler runs
            /// after UpdateWeightAlpha has executed.
            /// </summary>
            public static event hook_UpdateWeightAlpha UpdateWeightAlpha
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "UpdateWeightAlpha"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "UpdateWeightAlpha"),
                        value);
                }
            }

            /// <summary>
            /// The prefix counterpart names the same method string as the postfix event above. Keep
            /// the two strings in step when editing.
            /// </summary>
            public static event hook_UpdateWeightAlphaPrefix UpdateWeightAlphaPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "UpdateWeightAlpha"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "UpdateWeightAlpha"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on UpdateCurrentWeight: the handler sees the instance after the method has
            /// run.
            /// </summary>
            public static event hook_UpdateCurrentWeight UpdateCurrentWeight
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "UpdateCurrentWeight"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "UpdateCurrentWeight"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on UpdateCurrentWeight. The bool return follows the Prefix delegate shape
            /// described above.
            /// </summary>
            public static event hook_UpdateCurrentWeightPrefix UpdateCurrentWeightPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "UpdateCurrentWeight"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "UpdateCurrentWeight"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on ApplyTo: the handler receives the same Animator that the method was
            /// given.
            /// </summary>
            public static event hook_ApplyTo ApplyTo
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "ApplyTo"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "ApplyTo"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on ApplyTo, running before the method uses the Animator.
            /// </summary>
            public static event hook_ApplyToPrefix ApplyToPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "ApplyTo"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "ApplyTo"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on LayerData.GetActivatorLog. The lookup uses typeof(LayerData), which keeps
            /// it apart from the controller's method of the same name.
            /// </summary>
            public static event hook_GetActivatorLog GetActivatorLog
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "GetActivatorLog"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "GetActivatorLog"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on LayerData.GetActivatorLog.
            /// </summary>
            public static event hook_GetActivatorLogPrefix GetActivatorLogPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "GetActivatorLog"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "GetActivatorLog"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on Method_Private_Void_Animator_0. The lookup string and the delegate name
            /// must stay identical to the target's name.
            /// </summary>
            public static event hook_Method_Private_Void_Animator_0 Method_Private_Void_Animator_0
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_0"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_0"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on Method_Private_Void_Animator_0.
            /// </summary>
            public static event hook_Method_Private_Void_Animator_0Prefix Method_Private_Void_Animator_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_0"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_0"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on Method_Private_Void_Animator_PDM_0, resolved separately from the method
            /// without the PDM part.
            /// </summary>
            public static event hook_Method_Private_Void_Animator_PDM_0 Method_Private_Void_Animator_PDM_0
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_PDM_0"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_PDM_0"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on Method_Private_Void_Animator_PDM_0.
            /// </summary>
            public static event hook_Method_Private_Void_Animator_PDM_0Prefix Method_Private_Void_Animator_PDM_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_PDM_0"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(LayerData), "Method_Private_Void_Animator_PDM_0"),
                        value);
                }
            }
#pragma warning restore CS0067
        }

        /// <summary>
        /// Hooks on the _LateCoroutineUpdate_d__24 enumerator type rather than on the controller.
        /// MoveNext runs every time the enumerator advances, so its hooks fire once per step rather
        /// than once per run.
        /// </summary>
        public static class LateCoroutineUpdateIterator
        {
            /// <summary>
            /// The MoveNext postfix delegate receives the enumerator object itself as self, not the
            /// controller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_LateCoroutineUpdate_d__24 self);

            /// <summary>
            /// A prefix on MoveNext runs before each step of the enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_LateCoroutineUpdate_d__24 self);

            /// <summary>
            /// The explicit interface members appear under these flattened names, and the lookup
            /// strings below must use exactly these forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_LateCoroutineUpdate_d__24 self);

            /// <summary>
            /// Prefix form for the flattened Reset member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LateCoroutineUpdate_d__24 self);

            /// <summary>
            /// Dispose is the enumerator's IDisposable member, under its flattened name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_LateCoroutineUpdate_d__24 self);

            /// <summary>
            /// Prefix form for the flattened Dispose member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_LateCoroutineUpdate_d__24 self);

#pragma warning disable CS0067
            /// <summary>
            /// Postfix on MoveNext: the handler runs after each step has executed.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "MoveNext"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "MoveNext"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, attached through AddPrefix against the same lookup as the
            /// postfix event.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "MoveNext"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "MoveNext"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the flattened Reset member. The string must keep its exact form for
            /// AccessTools.Method to find it.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_Collections_IEnumerator_Reset"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_Collections_IEnumerator_Reset"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the flattened Reset member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix
                System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_Collections_IEnumerator_Reset"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_Collections_IEnumerator_Reset"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the flattened Dispose member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_IDisposable_Dispose"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the flattened Dispose member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(_LateCoroutineUpdate_d__24), "System_IDisposable_Dispose"),
                        value);
                }
            }
#pragma warning restore CS0067
        }

        /// <summary>
        /// From here the delegates target AnimatorLayersController's own methods, with the
        /// controller as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpActivatorsToLog(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DumpActivatorsToLogPrefix(AnimatorLayersController self);

        /// <summary>
        /// This has the same name as the LayerDataHooks delegate but lives one level up.
        /// Hooks.hook_GetActivatorLog and Hooks.LayerDataHooks.hook_GetActivatorLog are distinct
        /// types, and the self parameter has a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActivatorLog(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActivatorLogPrefix(AnimatorLayersController self);

        /// <summary>
        /// The int layer argument is passed through as given. The delegate does no range check, so
        /// a handler that indexes with it must check the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasLayerActivator(AnimatorLayersController self, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLayerActivatorPrefix(AnimatorLayersController self, int layer);

        /// <summary>
        /// LateCoroutineUpdate and LateUpdate are separate target methods, each with its own
        /// delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateCoroutineUpdate(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateCoroutineUpdatePrefix(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(AnimatorLayersController self);

        /// <summary>
        /// OnDisable and OnEnable are Unity's lifecycle messages, so hooks on them would fire when
        /// the component is disabled or enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AnimatorLayersController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(AnimatorLayersController self);

        /// <summary>
        /// The onActivated and onDeactivated callbacks are typed as object. A handler has to cast
        /// them to the target method's actual callback types before it can use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerBehaviour(AnimatorLayersController self, int layer,
            LayerBehaviours behaviour, object onActivated, object onDeactivated);

        /// <summary>
        /// The single-activator register hook receives one ILayerBehaviourActivator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerBehaviourActivator(AnimatorLayersController self,
            ILayerBehaviourActivator activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLayerBehaviourActivatorPrefix(AnimatorLayersController self,
            ILayerBehaviourActivator activator);

        /// <summary>
        /// The plural form takes an Il2CppReferenceArray, an Il2CppInterop wrapper rather than a
        /// managed array. Read it through its indexer and Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerBehaviourActivators(AnimatorLayersController self,
            Il2CppReferenceArray<ILayerBehaviourActivator> activators);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLayerBehaviourActivatorsPrefix(AnimatorLayersController self,
            Il2CppReferenceArray<ILayerBehaviourActivator> activators);

        /// <summary>
        /// This is the register counterpart of the disabler delegates in LayerDataHooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerBehaviourDisabler(AnimatorLayersController self,
            ILayerBehaviourActivator disabler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLayerBehaviourDisablerPrefix(AnimatorLayersController self,
            ILayerBehaviourActivator disabler);

        /// <summary>
        /// Disablers arrive in the same wrapped array type as activators.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerBehaviourDisablers(AnimatorLayersController self,
            Il2CppReferenceArray<ILayerBehaviourActivator> disablers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLayerBehaviourDisablersPrefix(AnimatorLayersController self,
            Il2CppReferenceArray<ILayerBehaviourActivator> disablers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLayerBehaviourPrefix(AnimatorLayersController self, int layer,
            LayerBehaviours behaviour, object onActivated, object onDeactivated);

        /// <summary>
        /// StartExecutionCoroutine takes only self and is declared here with a void form alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartExecutionCoroutine(AnimatorLayersController self);
    }
}
