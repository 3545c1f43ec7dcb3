/*
 * Declares the delegate signatures that hook handlers for PlayerDeathCutsceneBase methods must
 * match, plus nested static classes whose events attach handlers to methods of
 * _SetupLocalPlayerProps_d__81, _SetupUniqueCutsceneProps_d__64, _WaitForIntroOrIdle_d__37 and
 * _Worker_d__36. Subscribing with += runs an add accessor, which finds the target method by name
 * through HarmonyLib's AccessTools.Method and hands it, with the handler, to HookManager.AddPrefix
 * or AddPostfix; -= runs the matching remove, which calls HookManager.Remove. Events ending in
 * Prefix go to AddPrefix and take bool delegates, and the rest go to AddPostfix and take void
 * delegates. Nothing is stored here, and warning CS0618 about obsolete members is turned off for
 * the whole file.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Cutscenes
{
#pragma warning disable CS0618
    public partial class PlayerDeathCutsceneBase : MonoBehaviour
    {
        //// Static classes 

        /// <summary>
        /// Hook Manager for type 'PlayerDeathCutsceneBase'
        /// </summary>
        public static partial class Hooks
        {
            //// Public Delegates 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CancelAction(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Prefix form of the CancelAction hook: it takes the same parameter as
            /// hook_CancelAction but returns bool. This is the shape Harmony gives a prefix, which
            /// can stop the original method from running by returning false. Every Prefix delegate
            /// below pairs with a void delegate of the same name in this way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CancelActionPrefix(PlayerDeathCutsceneBase self);
            /// <summary>
            /// The partner hook_CleanupPrefix is declared further down, after the CleanupInternal
            /// and CleanupLocalPlayer pairs, because the declarations run in name order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Cleanup(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Receives the cutscene instance as self, so a handler can read that object's state
            /// after CleanupInternal has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanupInternal(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Bool-returning counterpart of hook_CleanupInternal, with the same single self
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupInternalPrefix(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Void hook for CleanupLocalPlayer; the handler receives only the cutscene instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanupLocalPlayer(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Prefix form for CleanupLocalPlayer; its parameter list has to stay identical to
            /// hook_CleanupLocalPlayer apart from the return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupLocalPlayerPrefix(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Prefix partner of hook_Cleanup, which is declared above the CleanupInternal pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupPrefix(PlayerDeathCutsceneBase self);
            /// <summary>
            /// Has no parameters at all, not even self, so a handler for ClearTiedUpState gets no
            /// instance and no arguments to inspect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearTiedUpState();
            /// <summary>
            /// Prefix form for ClearTiedUpState; like its void partner it takes nothing and can
            /// only decide from outside state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearTiedUpStatePrefix();
            /// <summary>
            /// Takes only the PlayerDeathCutsceneMarker and no self, so a handler sees the marker
            /// but not any cutscene object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CompletedWakeup(PlayerDeathCutsceneMarker marker);
            /// <summary>
            /// Prefix form for CompletedWakeup, with the same lone marker parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CompletedWakeupPrefix(PlayerDeathCutsceneMarker marker);
            /// <summary>
            /// Parameters come in the order self, then marker, and a handler method must declare
            /// them in that order to convert to this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateAndPlaceDroppedInventoryBag(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);
            /// <summary>
            /// Prefix form for CreateAndPlaceDroppedInventoryBag with the same two parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateAndPlaceDroppedInventoryBagPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);
            /// <summary>
            /// boltEvent is typed as object, so a handler must cast it to a concrete type before it
            /// can read any field from it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateResponseFor_DeathMarkerRequest(object boltEvent);
            /// <summary>
            /// Prefix form of the single-argument CreateResponseFor_DeathMarkerRequest hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateResponseFor_DeathMarkerRequestPrefix(object boltEvent);
            /// <summary>
            /// Overload of the hook above; the suffix lists the extra parameter types to keep the
            /// delegate names apart. boltEventAreaMask is also typed as object, while
            /// deathMarkerType and boltEventGroupIdMask keep their own types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask(object boltEvent, DeathCutsceneType deathMarkerType, object boltEventAreaMask, DeathMarkerGroupMask boltEventGroupIdMask);
            /// <summary>
            /// Prefix form of the four-argument overload; all four parameters must match the void
            /// version in type and order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateResponseFor_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMaskPrefix(object boltEvent, DeathCutsceneType deathMarkerType, object boltEventAreaMask, DeathMarkerGroupMask boltEventGroupIdMask);
            /// <summary>
            /// Passes the Animator along with self, so a handler can read the same Animator given
            /// to DiscoverSyncObjects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DiscoverSyncObjects(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Prefix form for DiscoverSyncObjects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DiscoverSyncObjectsPrefix(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Void hook for DoCoopWaitForOutroAnimStart, with self and the Animator in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoCoopWaitForOutroAnimStart(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Prefix form for DoCoopWaitForOutroAnimStart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoCoopWaitForOutroAnimStartPrefix(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Void hook for DoLocalPlayerOutroPhase; the parameters match the other outro hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoLocalPlayerOutroPhase(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Prefix form for DoLocalPlayerOutroPhase.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoLocalPlayerOutroPhasePrefix(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Void hook for DoOutroPhase, taking self and the Animator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoOutroPhase(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Prefix form for DoOutroPhase.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoOutroPhasePrefix(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Void hook for DoWaitForOutroAnimFinish, the last of the Animator-taking pairs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoWaitForOutroAnimFinish(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// Prefix form for DoWaitForOutroAnimFinish.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoWaitForOutroAnimFinishPrefix(PlayerDeathCutsceneBase self, Animator animator);
            /// <summary>
            /// sourcePosition is a Vector3 struct passed by value, so any change a handler makes to
            /// it stays local to that handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindClosestDeathCutsceneMarker_Vector3(Vector3 sourcePosition);
            /// <summary>
            /// Prefix form for the single-argument FindClosestDeathCutsceneMarker overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindClosestDeathCutsceneMarker_Vector3Prefix(Vector3 sourcePosition);
            /// <summary>
            /// result is an out parameter, so C# makes any handler matching this delegate assign it
            /// on every return path, even when it has nothing useful to put there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarker(Vector3 sourcePosition, out PlayerDeathCutsceneMarker result);
            /// <summary>
            /// Prefix form with the same out parameter: a handler must both assign result and
            /// return a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarkerPrefix(Vector3 sourcePosition, out PlayerDeathCutsceneMarker result);

            //// Static classes 

            /// <summary>
            /// Hook Manager for type '_SetupLocalPlayerProps_d__81'
            /// </summary>
            public static partial class SetupLocalPlayerPropsIterator
            {
                //// Public Events 

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // Resolves System_Collections_IEnumerator_Reset on
                    // _SetupLocalPlayerProps_d__81 when the handler is added; nameof turns a
                    // renamed member into a compile error instead of a failed lookup by string.
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SetupLocalPlayerProps_d__81), nameof(_SetupLocalPlayerProps_d__81.System_Collections_IEnumerator_Reset)), value);
                    // Resolves the same method again, so HookManager.Remove receives the same
                    // target that the add accessor used.
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupLocalPlayerProps_d__81), nameof(_SetupLocalPlayerProps_d__81.System_Collections_IEnumerator_Reset)), value);
                }

                //// Public Delegates (6) 

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_SetupLocalPlayerProps_d__81 self);
                /// <summary>
                /// Here self is the _SetupLocalPlayerProps_d__81 object itself, not the
                /// PlayerDeathCutsceneBase; this holds for every delegate in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_SetupLocalPlayerProps_d__81 self);
                /// <summary>
                /// Void delegate for IEnumerator.Reset on the same type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_SetupLocalPlayerProps_d__81 self);
                /// <summary>
                /// This is the delegate type of the ResetPrefix event above, since names inside
                /// this class resolve to its own nested delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SetupLocalPlayerProps_d__81 self);
                /// <summary>
                /// Void delegate for IDisposable.Dispose on _SetupLocalPlayerProps_d__81.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_SetupLocalPlayerProps_d__81 self);
                /// <summary>
                /// Prefix form of the Dispose delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_SetupLocalPlayerProps_d__81 self);
            }

            /// <summary>
            /// Hook Manager for type '_SetupUniqueCutsceneProps_d__64'
            /// </summary>
            public static class SetupUniqueCutscenePropsIterator
            {
                //// Public Events (6) 

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Attaches the handler as a postfix on Dispose of
                    // _SetupUniqueCutsceneProps_d__64. The event type resolves to this class's own
                    // hook_System_IDisposable_Dispose, not to the same-named delegate in the other
                    // classes.
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_IDisposable_Dispose)), value);
                    // Removal looks up the method the same way as the add accessor did.
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Same target method as the event above, but the handler goes to AddPrefix and
                /// must return bool.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // Registers as a prefix, so the handler is attached before the original
                    // Dispose rather than after it.
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_IDisposable_Dispose)), value);
                    // Prefix and postfix handlers on one method are both removed through
                    // HookManager.Remove with the same method lookup.
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Postfix on MoveNext, the method that advances this enumerator one step each time
                /// it is called.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // AddPostfix here, against AddPrefix in MoveNextPrefix below, is the only
                    // difference between the two MoveNext events.
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.MoveNext)), value);
                }
                /// <summary>
                /// Prefix on the same MoveNext as the event above.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.MoveNext)), value);
                }
                /// <summary>
                /// Postfix on the explicit IEnumerator.Reset, looked up by its
                /// System_Collections_IEnumerator_Reset member name.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Prefix on the same Reset method.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SetupUniqueCutsceneProps_d__64), nameof(_SetupUniqueCutsceneProps_d__64.System_Collections_IEnumerator_Reset)), value);
                }

                //// Public Delegates (6) 

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_SetupUniqueCutsceneProps_d__64 self);
                /// <summary>
                /// Prefix form of MoveNext for _SetupUniqueCutsceneProps_d__64; self is that
                /// enumerator object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_SetupUniqueCutsceneProps_d__64 self);
                /// <summary>
                /// Void delegate for Reset on _SetupUniqueCutsceneProps_d__64.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_SetupUniqueCutsceneProps_d__64 self);
                /// <summary>
                /// Prefix form of the Reset delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SetupUniqueCutsceneProps_d__64 self);
                /// <summary>
                /// Void delegate for Dispose, the type of the System_IDisposable_Dispose event
                /// above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_SetupUniqueCutsceneProps_d__64 self);
                /// <summary>
                /// Prefix form of the Dispose delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_SetupUniqueCutsceneProps_d__64 self);
            }

            /// <summary>
            /// Hook Manager for type '_WaitForIntroOrIdle_d__37'
            /// </summary>
            public static class WaitForIntroOrIdleIterator
            {
                //// Public Events (6) 

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Postfix on Dispose of _WaitForIntroOrIdle_d__37; the accessors follow the
                    // same lookup-then-register pattern as the class above, with only the target
                    // type changed.
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Prefix on the same Dispose method.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Postfix on MoveNext of _WaitForIntroOrIdle_d__37.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.MoveNext)), value);
                }
                /// <summary>
                /// Prefix on MoveNext; its delegate returns bool where the postfix delegate returns
                /// void.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.MoveNext)), value);
                }
                /// <summary>
                /// Postfix on Reset of _WaitForIntroOrIdle_d__37.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Prefix on Reset of the same type.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForIntroOrIdle_d__37), nameof(_WaitForIntroOrIdle_d__37.System_Collections_IEnumerator_Reset)), value);
                }

                //// Public Delegates (6) 

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_WaitForIntroOrIdle_d__37 self);
                /// <summary>
                /// Prefix form of MoveNext for _WaitForIntroOrIdle_d__37.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_WaitForIntroOrIdle_d__37 self);
                /// <summary>
                /// Void delegate for Reset on _WaitForIntroOrIdle_d__37.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForIntroOrIdle_d__37 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForIntroOrIdle_d__37 self);
                /// <summary>
                /// Void delegate for Dispose; self is the _WaitForIntroOrIdle_d__37 object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_WaitForIntroOrIdle_d__37 self);
                /// <summary>
                /// Prefix form of the Dispose delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForIntroOrIdle_d__37 self);
            }

            /// <summary>
            /// Hook Manager for type '_Worker_d__36'
            /// </summary>
            public static class WorkerIterator
            {
                //// Public Events (6) 

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Postfix on Dispose of _Worker_d__36, using the same six-event pattern as the
                    // two classes above.
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Prefix on Dispose of _Worker_d__36.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Postfix on MoveNext of _Worker_d__36.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.MoveNext)), value);
                }
                /// <summary>
                /// Prefix on MoveNext of _Worker_d__36.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.MoveNext)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.MoveNext)), value);
                }
                /// <summary>
                /// Postfix on Reset of _Worker_d__36.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Prefix on Reset of _Worker_d__36; this is the last accessor pair in the file.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_Worker_d__36), nameof(_Worker_d__36.System_Collections_IEnumerator_Reset)), value);
                }

                //// Public Delegates (6) 

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_Worker_d__36 self);
                /// <summary>
                /// Prefix form of MoveNext for _Worker_d__36; self is the _Worker_d__36 object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_Worker_d__36 self);
                /// <summary>
                /// Void delegate for Reset on _Worker_d__36.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_Worker_d__36 self);
                /// <summary>
                /// Prefix form of the Reset delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Worker_d__36 self);
                /// <summary>
                /// Void delegate for Dispose on _Worker_d__36.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_Worker_d__36 self);
                /// <summary>
                /// Prefix form of the Dispose delegate, paired with the
                /// System_IDisposable_DisposePrefix event above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_Worker_d__36 self);
            }
        }
    }
}
