/*
 * Exposes methods of GetToTheChopperDecisionController and of its nested ArtifactMoveAwayWorker
 * enumerator as static C# events, so mod code can run before or after them without writing Harmony
 * patches itself. Subscribing with += finds the target method by reflection through
 * AccessTools.Method and passes the handler to HookManager as a prefix or a postfix. Unsubscribing
 * with -= finds the same method again and asks HookManager to remove that handler. Postfix
 * delegates return void, while prefix delegates return bool, matching Harmony's prefix shape. No
 * state is kept here: HookManager holds the registrations, and each add or remove does its own
 * lookup.
 */
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;


namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each delegate takes the patched instance as self. EditorBrowsable(Never) hides the
            /// delegate types from IntelliSense, but code can still name them. This postfix shape
            /// and the bool prefix shape below are declared for Activate, but no event in this
            /// class uses them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Activate(GetToTheChopperDecisionController self);
            /// <summary>
            /// The bool result is what a prefix hands back to the hook layer. A handler of this
            /// shape must return a value on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ActivatePrefix(GetToTheChopperDecisionController self);

            /// <summary>
            /// Each add or remove looks up the method by name only, with no parameter types. That
            /// lookup works while TestTimmyDontDialog6 has a single overload. If another overload
            /// is added, this event would need a type array, as the CheckTimmyDialogCooldown events
            /// below use.
            /// </summary>
            public static event hook_TestTimmyDontDialog6Prefix TestTimmyDontDialog6Prefix
            {
                // A prefix registration runs the handler before the game method's body. The
                // matching postfix event, which runs after the body, uses AddPostfix instead.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog6"), value);
                // Remove repeats the same lookup as add, so it targets the same method. The
                // handler passed in must be the same delegate that was added, or HookManager has
                // nothing matching to remove.
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog6"), value);
            }

            /// <summary>
            /// The TestTimmyDontDialog7 and TestTimmyDontDialog8 events come in pairs that differ
            /// only in AddPostfix versus AddPrefix. Subscribing to both events of a pair attaches
            /// two separate handlers to one method.
            /// </summary>
            public static event hook_TestTimmyDontDialog7 TestTimmyDontDialog7
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog7"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog7"), value);
            }

            /// <summary>
            /// A prefix and a postfix on the same method are independent registrations. Removing
            /// one leaves the other in place.
            /// </summary>
            public static event hook_TestTimmyDontDialog7Prefix TestTimmyDontDialog7Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog7"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog7"), value);
            }

            public static event hook_TestTimmyDontDialog8 TestTimmyDontDialog8
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog8"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog8"), value);
            }

            public static event hook_TestTimmyDontDialog8Prefix TestTimmyDontDialog8Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog8"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog8"), value);
            }

            /// <summary>
            /// Delegate shapes for ArtifactMoveAwayWorker itself, taking only self. The enumerator
            /// it returns is hooked through the nested ArtifactMoveAwayWorkerIterator class at the
            /// end of the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ArtifactMoveAwayWorker(GetToTheChopperDecisionController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ArtifactMoveAwayWorkerPrefix(GetToTheChopperDecisionController self);

            /// <summary>
            /// The events for the dialog methods from here on (increment, cooldown restarts,
            /// knock-back trigger, play-next, clears) all follow one pattern. Each is resolved by
            /// name alone, so each relies on its method having a single overload.
            /// </summary>
            public static event hook_CheckTimmyDialogIncrement CheckTimmyDialogIncrement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogIncrement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogIncrement"), value);
            }

            public static event hook_CheckTimmyDialogIncrementPrefix CheckTimmyDialogIncrementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogIncrement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogIncrement"), value);
            }

            /// <summary>
            /// The knock-back cooldown and the plain dialog cooldown are separate methods with
            /// separate events. Hooking one does not affect the other.
            /// </summary>
            public static event hook_RestartTimmyKnockBackDialogCooldown RestartTimmyKnockBackDialogCooldown
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyKnockBackDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyKnockBackDialogCooldown"), value);
            }

            public static event hook_RestartTimmyKnockBackDialogCooldownPrefix RestartTimmyKnockBackDialogCooldownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyKnockBackDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyKnockBackDialogCooldown"), value);
            }

            public static event hook_RestartTimmyDialogCooldown RestartTimmyDialogCooldown
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyDialogCooldown"), value);
            }

            public static event hook_RestartTimmyDialogCooldownPrefix RestartTimmyDialogCooldownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "RestartTimmyDialogCooldown"), value);
            }

            public static event hook_TriggerKnockBackTimmyDontDialog TriggerKnockBackTimmyDontDialog
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerKnockBackTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerKnockBackTimmyDontDialog"), value);
            }

            public static event hook_TriggerKnockBackTimmyDontDialogPrefix TriggerKnockBackTimmyDontDialogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerKnockBackTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerKnockBackTimmyDontDialog"), value);
            }

            /// <summary>
            /// A TryPlayNextDialog postfix fires after the method returns. Its delegate, like the
            /// other void postfix delegates here, does not receive the method's return value.
            /// </summary>
            public static event hook_TryPlayNextDialog TryPlayNextDialog
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TryPlayNextDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TryPlayNextDialog"), value);
            }

            public static event hook_TryPlayNextDialogPrefix TryPlayNextDialogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TryPlayNextDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TryPlayNextDialog"), value);
            }

            public static event hook_CheckTimmyKnockBackDialogCooldown CheckTimmyKnockBackDialogCooldown
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyKnockBackDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyKnockBackDialogCooldown"), value);
            }

            public static event hook_CheckTimmyKnockBackDialogCooldownPrefix CheckTimmyKnockBackDialogCooldownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyKnockBackDialogCooldown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyKnockBackDialogCooldown"), value);
            }

            /// <summary>
            /// CheckTimmyDialogCooldown has two overloads, so these four events pass a parameter
            /// type list to select one. Without that list, a lookup by the name alone could not
            /// tell them apart.
            /// </summary>
            public static event hook_CheckTimmyDialogCooldown CheckTimmyDialogCooldown
            {
                // System.Type.EmptyTypes selects the overload with no parameters. The remove
                // accessor must pass the same empty list, so that it resolves the same overload
                // that add patched.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", System.Type.EmptyTypes), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", System.Type.EmptyTypes), value);
            }

            public static event hook_CheckTimmyDialogCooldownPrefix CheckTimmyDialogCooldownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", System.Type.EmptyTypes), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", System.Type.EmptyTypes), value);
            }

            /// <summary>
            /// This pair targets the overload taking one AutoTimer argument. The _AutoTimer suffix
            /// keeps its event and delegate names distinct from the parameterless overload's.
            /// </summary>
            public static event hook_CheckTimmyDialogCooldown_AutoTimer CheckTimmyDialogCooldown_AutoTimer
            {
                // The explicit array holding typeof AutoTimer is what picks this overload. If that
                // parameter's type changes, the lookup no longer matches and the subscription
                // breaks.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", new System.Type[] { typeof(Valdalin.Utilities.Timer.AutoTimer) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", new System.Type[] { typeof(Valdalin.Utilities.Timer.AutoTimer) }), value);
            }

            public static event hook_CheckTimmyDialogCooldown_AutoTimerPrefix CheckTimmyDialogCooldown_AutoTimerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", new System.Type[] { typeof(Valdalin.Utilities.Timer.AutoTimer) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "CheckTimmyDialogCooldown", new System.Type[] { typeof(Valdalin.Utilities.Timer.AutoTimer) }), value);
            }

            /// <summary>
            /// Delegates for the parameterless CheckTimmyDialogCooldown overload, which receive
            /// only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckTimmyDialogCooldown(GetToTheChopperDecisionController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckTimmyDialogCooldownPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// The timer arrives typed as object rather than AutoTimer. A handler must cast it
            /// before using any member of AutoTimer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckTimmyDialogCooldown_AutoTimer(GetToTheChopperDecisionController self, object timer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckTimmyDialogCooldown_AutoTimerPrefix(GetToTheChopperDecisionController self, object timer);

            /// <summary>
            /// The newStage parameter carries [Out] but is declared as a plain object, not with out
            /// or ref. A handler therefore receives a value, and assigning to the parameter changes
            /// only the handler's local copy. No event in this class uses these two delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckStageChange(GetToTheChopperDecisionController self, [Out] object newStage);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckStageChangePrefix(GetToTheChopperDecisionController self, [Out] object newStage);

            /// <summary>
            /// TestTimmyDontDialog without a number is a different method from
            /// TestTimmyDontDialog6, 7 and 8. Its events patch that method alone.
            /// </summary>
            public static event hook_TestTimmyDontDialog TestTimmyDontDialog
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog"), value);
            }

            public static event hook_TestTimmyDontDialogPrefix TestTimmyDontDialogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TestTimmyDontDialog"), value);
            }

            /// <summary>
            /// TriggerTimmyDontDialog and TriggerKnockBackTimmyDontDialog are distinct targets. A
            /// handler meant for both dialog paths must subscribe to each.
            /// </summary>
            public static event hook_TriggerTimmyDontDialog TriggerTimmyDontDialog
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerTimmyDontDialog"), value);
            }

            public static event hook_TriggerTimmyDontDialogPrefix TriggerTimmyDontDialogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerTimmyDontDialog"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "TriggerTimmyDontDialog"), value);
            }

            /// <summary>
            /// ClearTimmyDontDialogParamError and ClearTimmyDontDialogParam are separate methods
            /// looked up by their exact names. Hooking one does not hook the other.
            /// </summary>
            public static event hook_ClearTimmyDontDialogParamError ClearTimmyDontDialogParamError
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParamError"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParamError"), value);
            }

            public static event hook_ClearTimmyDontDialogParamErrorPrefix ClearTimmyDontDialogParamErrorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParamError"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParamError"), value);
            }

            public static event hook_ClearTimmyDontDialogParam ClearTimmyDontDialogParam
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParam"), value);
            }

            public static event hook_ClearTimmyDontDialogParamPrefix ClearTimmyDontDialogParamPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController), "ClearTimmyDontDialogParam"), value);
            }

            /// <summary>
            /// Hooks the nested enumerator type _ArtifactMoveAwayWorker_d__47 rather than the
            /// controller. Its handlers receive that enumerator object as self, not the controller
            /// instance.
            /// </summary>
            public static class ArtifactMoveAwayWorkerIterator
            {
                /// <summary>
                /// MoveNext runs once each time the enumerator advances. A postfix here therefore
                /// fires on every step, not once per run of the worker.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);

                public static event hook_MoveNext MoveNext
                {
                    // The target type is named by its nested identifier
                    // _ArtifactMoveAwayWorker_d__47. If that identifier changes, typeof no longer
                    // compiles against it, and every event in this class must follow the new name.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "MoveNext"), value);
                }

                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "MoveNext"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);

                /// <summary>
                /// The Reset and Dispose hooks are looked up by the literal names
                /// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. These
                /// strings must match the member names on the enumerator type exactly, or the
                /// lookup finds no method.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_Collections_IEnumerator_Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_Collections_IEnumerator_Reset"), value);
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_Collections_IEnumerator_Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_Collections_IEnumerator_Reset"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47 self);

                /// <summary>
                /// Dispose hooks fire when the enumerator is disposed, which can occur without
                /// MoveNext ever returning false. Cleanup that must always run belongs here rather
                /// than in a MoveNext postfix.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_IDisposable_Dispose"), value);
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperDecisionController._ArtifactMoveAwayWorker_d__47), "System_IDisposable_Dispose"), value);
                }
            }
        }
    }
}
