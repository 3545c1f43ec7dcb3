/*
 * Exposes static C# events that attach and detach prefix and postfix hooks on methods of
 * GetToTheChopperCutscene and on the nested types _RefreshTimerWorker_d__51 and
 * _LerpWeights_d__40. Each add accessor looks the target method up by its name string with
 * HarmonyLib.AccessTools.Method and passes it, together with the subscriber delegate, to
 * RedLoader.Utils.HookManager.AddPrefix or AddPostfix. Each remove accessor repeats the same
 * lookup and calls HookManager.Remove. No state is kept here, and every subscribe or unsubscribe
 * resolves the method again, so the name strings are the only link to the hooked code.
 */
using Sons.Ai.Vail;
using Sons.Cutscenes;
using Sons.Gameplay;
using Sons.Gui;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
    public static partial class Hooks
    {
        /// <summary>
        /// Prefix hook shape for ActivateController. It takes the cutscene as self and returns
        /// bool, which is the signature Harmony uses for prefixes that may skip the original call;
        /// HookManager decides what the returned value does. EditorBrowsable(Never) only hides the
        /// type from editor completion, so it stays public and can still be the target type of a
        /// lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateControllerPrefix(GetToTheChopperCutscene self);

        /// <summary>
        /// Postfix shape for the same method. It returns void, so a handler of this type can
        /// observe self but has no return value through which to influence the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateController(GetToTheChopperCutscene self);

        /// <summary>
        /// Same bool-returning prefix pattern, bound by name to ClearLeaveTimer; self is the only
        /// route a handler has to the cutscene's state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearLeaveTimerPrefix(GetToTheChopperCutscene self);

        /// <summary>
        /// Void postfix counterpart for ClearLeaveTimer, taking only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLeaveTimer(GetToTheChopperCutscene self);

        /// <summary>
        /// Unlike the other cutscene-level delegates in this file, the CutsceneEnded pair carries a
        /// second parameter, so handlers receive the CutsceneState value named result alongside the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneEndedPrefix(GetToTheChopperCutscene self, CutsceneState result);

        /// <summary>
        /// Postfix form of the CutsceneEnded hook, with the same self and result parameters as its
        /// prefix twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneEnded(GetToTheChopperCutscene self, CutsceneState result);

        /// <summary>
        /// Prefix shape for DeactivateController, mirroring the ActivateController pair with a
        /// single self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeactivateControllerPrefix(GetToTheChopperCutscene self);

        /// <summary>
        /// Void postfix shape for DeactivateController.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateController(GetToTheChopperCutscene self);

        /// <summary>
        /// Groups hooks whose target type is _RefreshTimerWorker_d__51 rather than the cutscene, so
        /// self in these delegates is an instance of that type. Its six events form three prefix
        /// and postfix pairs over MoveNext, System_IDisposable_Dispose and
        /// System_Collections_IEnumerator_Reset.
        /// </summary>
        public static class RefreshTimerWorkerEnumerator
        {
            /// <summary>
            /// A handler of this shape runs on each invocation of MoveNext on the worker instance,
            /// not once per call to the cutscene's RefreshTimerWorker method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Void postfix shape for MoveNext on _RefreshTimerWorker_d__51.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Prefix shape for the method named System_IDisposable_Dispose on the worker type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Postfix shape for the same Dispose target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Prefix shape for System_Collections_IEnumerator_Reset on the worker type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Postfix shape for the same Reset target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_RefreshTimerWorker_d__51 self);

            /// <summary>
            /// Subscribing with += resolves System_IDisposable_Dispose on _RefreshTimerWorker_d__51
            /// and registers the handler as a postfix. The event has no backing field, so a
            /// subscription exists only inside HookManager.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // AccessTools.Method returns null when the type has no method with this name,
                    // and that result goes straight to HookManager. The string must therefore
                    // match the target exactly.
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    // Removal repeats the lookup and passes the delegate to Remove. Keep a
                    // reference to the delegate that was added and pass that same one back,
                    // because a new lambda with the same body is a different delegate instance.
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "System_IDisposable_Dispose"),
                        value);
                }
            }

            /// <summary>
            /// Prefix registration for the same Dispose target. It uses AddPrefix but calls the
            /// same Remove as the postfix event, so Remove receives no hook kind, only the method
            /// and the delegate.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // The lookup string here must stay identical to the one in the postfix event
                    // above; otherwise the two events would resolve different methods, or one
                    // would resolve none.
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "System_IDisposable_Dispose"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the worker's MoveNext. A handler added here stays registered until it is
            /// removed through -=, because nothing in this class detaches it on its own.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Method resolution happens on every +=, so repeated subscriptions each repeat
                    // the reflection lookup.
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix on the worker's MoveNext, registered with AddPrefix under the same name
            /// string as the postfix event.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix on System_Collections_IEnumerator_Reset. The name argument is split onto its
            /// own line, but it is still one literal that must match the target exactly.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51),
                            "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51),
                            "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix on the worker's Reset, resolved with the same literal as the postfix event
            /// just above.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51),
                            "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_RefreshTimerWorker_d__51),
                            "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Mirror of RefreshTimerWorkerEnumerator for _LerpWeights_d__40. Its delegates and events
        /// differ only in the type passed to typeof and named in the signatures, so self here is an
        /// instance of that type.
        /// </summary>
        public static class LerpWeightsEnumerator
        {
            /// <summary>
            /// Prefix shape for MoveNext on _LerpWeights_d__40, returning bool like every prefix
            /// delegate in this file.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_LerpWeights_d__40 self);

            /// <summary>
            /// Void postfix shape for the same MoveNext.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_LerpWeights_d__40 self);

            /// <summary>
            /// Prefix shape for System_IDisposable_Dispose on the _LerpWeights_d__40 type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_LerpWeights_d__40 self);

            /// <summary>
            /// Postfix shape for that Dispose target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_LerpWeights_d__40 self);

            /// <summary>
            /// Prefix shape for System_Collections_IEnumerator_Reset on _LerpWeights_d__40.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LerpWeights_d__40 self);

            /// <summary>
            /// Postfix shape for that Reset target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_LerpWeights_d__40 self);

            /// <summary>
            /// Postfix on Dispose of _LerpWeights_d__40. Because typeof names this nested type, a
            /// handler here never fires for the worker type's Dispose.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "System_IDisposable_Dispose"),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the same Dispose, registered through AddPrefix.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "System_IDisposable_Dispose"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "System_IDisposable_Dispose"),
                        value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext of _LerpWeights_d__40, attached through AddPostfix.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext of _LerpWeights_d__40, registered under the same name string and
            /// type as the postfix event above.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix on Reset of _LerpWeights_d__40, using the same split literal pattern as the
            /// worker group.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40),
                            "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40),
                            "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix on Reset of _LerpWeights_d__40; unsubscribing it goes through the shared
            /// HookManager.Remove.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40),
                            "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(_LerpWeights_d__40),
                            "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Prefix on SelectContinueFromTimer. typeof(GetToTheChopperCutscene) places this and all
        /// later hooks in the file on the outer cutscene class, so self is the cutscene itself.
        /// </summary>
        public static event hook_SelectContinueFromTimerPrefix SelectContinueFromTimerPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueFromTimer"),
                    value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueFromTimer"),
                    value);
            }
        }

        /// <summary>
        /// Postfix on RefreshTimerWorker. It is looked up on GetToTheChopperCutscene, while the
        /// MoveNext hooks are looked up on _RefreshTimerWorker_d__51, so subscribing to one never
        /// attaches the other.
        /// </summary>
        public static event hook_RefreshTimerWorker RefreshTimerWorker
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RefreshTimerWorker"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RefreshTimerWorker"), value);
            }
        }

        /// <summary>
        /// Prefix on the same RefreshTimerWorker method, sharing its lookup string with the postfix
        /// event above.
        /// </summary>
        public static event hook_RefreshTimerWorkerPrefix RefreshTimerWorkerPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RefreshTimerWorker"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RefreshTimerWorker"), value);
            }
        }

        /// <summary>
        /// Postfix on EnableContinueColliders, resolved by name on the cutscene class.
        /// </summary>
        public static event hook_EnableContinueColliders EnableContinueColliders
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableContinueColliders"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableContinueColliders"), value);
            }
        }

        /// <summary>
        /// Prefix on EnableContinueColliders. Adding it does not add the postfix, because each
        /// event registers only its own kind.
        /// </summary>
        public static event hook_EnableContinueCollidersPrefix EnableContinueCollidersPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableContinueColliders"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableContinueColliders"), value);
            }
        }

        /// <summary>
        /// Postfix on SelectEscapeInternal. The lookup passes a name and no parameter types, so it
        /// relies on the name being enough to identify the method.
        /// </summary>
        public static event hook_SelectEscapeInternal SelectEscapeInternal
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectEscapeInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectEscapeInternal"), value);
            }
        }

        /// <summary>
        /// Prefix on SelectEscapeInternal, paired with the postfix event above through the
        /// identical name string.
        /// </summary>
        public static event hook_SelectEscapeInternalPrefix SelectEscapeInternalPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectEscapeInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectEscapeInternal"), value);
            }
        }

        /// <summary>
        /// Postfix on SelectContinueInternal, the continue-side counterpart of the
        /// SelectEscapeInternal pair.
        /// </summary>
        public static event hook_SelectContinueInternal SelectContinueInternal
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueInternal"), value);
            }
        }

        /// <summary>
        /// Prefix on SelectContinueInternal.
        /// </summary>
        public static event hook_SelectContinueInternalPrefix SelectContinueInternalPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueInternal"), value);
            }
        }

        /// <summary>
        /// Postfix on TryUnlockCreativeMode. Attaching it does not change whether the hooked method
        /// runs; it only adds a call after it.
        /// </summary>
        public static event hook_TryUnlockCreativeMode TryUnlockCreativeMode
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "TryUnlockCreativeMode"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "TryUnlockCreativeMode"), value);
            }
        }

        /// <summary>
        /// Prefix on TryUnlockCreativeMode, registered through AddPrefix.
        /// </summary>
        public static event hook_TryUnlockCreativeModePrefix TryUnlockCreativeModePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "TryUnlockCreativeMode"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "TryUnlockCreativeMode"), value);
            }
        }

        /// <summary>
        /// Postfix on DisableTriggers, resolved on the cutscene class.
        /// </summary>
        public static event hook_DisableTriggers DisableTriggers
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableTriggers"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableTriggers"), value);
            }
        }

        /// <summary>
        /// Prefix on DisableTriggers.
        /// </summary>
        public static event hook_DisableTriggersPrefix DisableTriggersPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableTriggers"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableTriggers"), value);
            }
        }

        /// <summary>
        /// Postfix on OnTriggerEnter. A handler here runs for every call that reaches that method,
        /// not just the first.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnTriggerEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnTriggerEnter"), value);
            }
        }

        /// <summary>
        /// Prefix on OnTriggerEnter, resolved by the same name as its postfix twin.
        /// </summary>
        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnTriggerEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnTriggerEnter"), value);
            }
        }

        /// <summary>
        /// Postfix on SetCoreGameCompleted, looked up on the cutscene class.
        /// </summary>
        public static event hook_SetCoreGameCompleted SetCoreGameCompleted
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetCoreGameCompleted"), value);
            }
        }

        /// <summary>
        /// Prefix on SetCoreGameCompleted.
        /// </summary>
        public static event hook_SetCoreGameCompletedPrefix SetCoreGameCompletedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetCoreGameCompleted"), value);
            }
        }

        /// <summary>
        /// Postfix on SetEscapedIsland, registered through AddPostfix.
        /// </summary>
        public static event hook_SetEscapedIsland SetEscapedIsland
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetEscapedIsland"), value);
            }
        }

        /// <summary>
        /// Prefix on SetEscapedIsland.
        /// </summary>
        public static event hook_SetEscapedIslandPrefix SetEscapedIslandPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetEscapedIsland"), value);
            }
        }

        /// <summary>
        /// Postfix on GetStayedOnIslandFromGameState. Its lookup string is split onto its own line,
        /// like the other long names, but it is still matched whole.
        /// </summary>
        public static event hook_GetStayedOnIslandFromGameState GetStayedOnIslandFromGameState
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "GetStayedOnIslandFromGameState"),
                    value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "GetStayedOnIslandFromGameState"),
                    value);
            }
        }

        /// <summary>
        /// Prefix on GetStayedOnIslandFromGameState, using the same literal as the postfix event
        /// above.
        /// </summary>
        public static event hook_GetStayedOnIslandFromGameStatePrefix GetStayedOnIslandFromGameStatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "GetStayedOnIslandFromGameState"),
                    value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "GetStayedOnIslandFromGameState"),
                    value);
            }
        }

        /// <summary>
        /// Postfix on SetStayedOnIsland, the counterpart target to SetEscapedIsland.
        /// </summary>
        public static event hook_SetStayedOnIsland SetStayedOnIsland
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetStayedOnIsland"), value);
            }
        }

        /// <summary>
        /// Prefix on SetStayedOnIsland. Like every event in this file, its add and remove accessors
        /// must name the same method for -= to undo +=.
        /// </summary>
        public static event hook_SetStayedOnIslandPrefix SetStayedOnIslandPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetStayedOnIsland"), value);
            }
        }
    }
}
