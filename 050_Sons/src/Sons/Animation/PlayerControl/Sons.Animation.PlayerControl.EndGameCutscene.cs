namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : PlayerStateSyncedCutscene
{
    /// <summary>
    /// This class provides hook events for methods in Sons.Animation.PlayerControl.EndGameCutscene.
    /// You can subscribe (+) to these events.
    /// </summary>
    public static partial class Hooks
    {
        /// <summary>
        /// This class provides hook events for methods in Sons.Animation.PlayerControl.EndGameCutscene+_CutsceneReadyChecker_d__109.
        /// You can subscribe (+) to these events.
        /// </summary>
        public static partial class CutsceneReadyCheckerIterator
        {
            /// <summary>
            /// This event provides a way to inject managed code around the MoveNext method.
            /// The underlying method signature is void CutsceneReadyCheckerIterator.MoveNext(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(EndGameCutscene._CutsceneReadyChecker_d__109 self);
            /// <summary>
            /// This event provides a way to inject managed code around the MoveNext method.
            /// The underlying method signature is void CutsceneReadyCheckerIterator.MoveNext(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Registers the handler as a postfix on the ready checker's MoveNext, so it runs
                // after the original step body. The target is found by name through AccessTools,
                // and nameof makes a rename of MoveNext a compile error here instead of a failed
                // lookup at run time.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.MoveNext)), value);
                // Resolves the same MoveNext method as the add accessor, so removal targets the
                // method the handler was attached to. Pass the same delegate instance that was
                // added; a new lambda with the same body is a different delegate and will not
                // match.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.MoveNext)), value);
            }

            /// <summary>
            /// This event provides a way to inject managed code before the MoveNext method, and optionally skip the original method.
            /// The underlying method signature is bool CutsceneReadyCheckerIterator.MoveNext(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(EndGameCutscene._CutsceneReadyChecker_d__109 self);
            /// <summary>
            /// This event provides a way to inject managed code before the MoveNext method, and optionally skip the original method.
            /// The underlying method signature is bool CutsceneReadyCheckerIterator.MoveNext(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Registers the handler as a prefix on the same MoveNext as the postfix event
                // above. Under Harmony prefix rules, returning false skips the original MoveNext
                // for that call, so the coroutine does not advance on that step. Returning true
                // lets it run as normal.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.MoveNext)), value);
                // Removal goes through the same HookManager.Remove call as the postfix event. The
                // delegate type, not the method lookup, is what tells a prefix handler from a
                // postfix one, so unsubscribe with the exact instance given to MoveNextPrefix.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.MoveNext)), value);
            }

            /// <summary>
            /// This event provides a way to inject managed code around the System_Collections_IEnumerator_Reset method.
            /// The underlying method signature is void CutsceneReadyCheckerIterator.System_Collections_IEnumerator_Reset(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(EndGameCutscene._CutsceneReadyChecker_d__109 self);
            /// <summary>
            /// This event provides a way to inject managed code around the System_Collections_IEnumerator_Reset method.
            /// The underlying method signature is void CutsceneReadyCheckerIterator.System_Collections_IEnumerator_Reset(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Attaches a postfix to the ready checker's explicit IEnumerator.Reset
                // implementation, looked up by its member name. The handler runs only after the
                // original Reset returns; if the original throws, it does not run.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.System_Collections_IEnumerator_Reset)), value);
                // Uses the same name-based lookup as the add accessor, so add and remove always
                // agree on the target method. Removing a handler that was never added is passed
                // straight to HookManager; this accessor does no check of its own.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// This event provides a way to inject managed code before the System_Collections_IEnumerator_Reset method, and optionally skip the original method.
            /// The underlying method signature is bool CutsceneReadyCheckerIterator.System_Collections_IEnumerator_Reset(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(EndGameCutscene._CutsceneReadyChecker_d__109 self);
            /// <summary>
            /// This event provides a way to inject managed code before the System_Collections_IEnumerator_Reset method, and optionally skip the original method.
            /// The underlying method signature is bool CutsceneReadyCheckerIterator.System_Collections_IEnumerator_Reset(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Prefix on the same Reset method. Returning false suppresses the original Reset
                // for that call, and any postfix on Reset still depends on how HookManager runs
                // postfixes after a skipped original.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.System_Collections_IEnumerator_Reset)), value);
                // Mirrors the prefix add accessor. The target type and member name must stay
                // identical to the add side, or a removal would miss the registered handler.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EndGameCutscene._CutsceneReadyChecker_d__109), nameof(_CutsceneReadyChecker_d__109.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// This event provides a way to inject managed code around the System_IDisposable_Dispose method.
            /// The underlying method signature is void CutsceneReadyCheckerIterator.System_IDisposable_Dispose(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(EndGameCutscene._CutsceneReadyChecker_d__109 self);
            /// <summary>
            /// This event provides a way to inject managed code before the System_IDisposable_Dispose method, and optionally skip the original method.
            /// The underlying method signature is bool CutsceneReadyCheckerIterator.System_IDisposable_Dispose(EndGameCutscene._CutsceneReadyChecker_d__109 self).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(EndGameCutscene._CutsceneReadyChecker_d__109 self);
        }

        /// <summary>
        /// This event provides a way to inject managed code around the AppliedState method.
        /// The underlying method signature is void EndGameCutscene.AppliedState(object saveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppliedState(EndGameCutscene self, object saveValue);
        /// <summary>
        /// This event provides a way to inject managed code before the AppliedState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.AppliedState(object saveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AppliedStatePrefix(EndGameCutscene self, object saveValue);
        /// <summary>
        /// This event provides a way to inject managed code around the AreAddressableAnimatorsLoaded method.
        /// The underlying method signature is void EndGameCutscene.AreAddressableAnimatorsLoaded().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AreAddressableAnimatorsLoaded(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the AreAddressableAnimatorsLoaded method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.AreAddressableAnimatorsLoaded().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreAddressableAnimatorsLoadedPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CanBePlayed method.
        /// The underlying method signature is void EndGameCutscene.CanBePlayed().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanBePlayed(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CanBePlayed method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CanBePlayed().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBePlayedPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CheckGoldRoomCompleteState method.
        /// The underlying method signature is void EndGameCutscene.CheckGoldRoomCompleteState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGoldRoomCompleteState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CheckGoldRoomCompleteState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CheckGoldRoomCompleteState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckGoldRoomCompleteStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CheckIsStillPlaying method.
        /// The underlying method signature is void EndGameCutscene.CheckIsStillPlaying().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIsStillPlaying(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CheckIsStillPlaying method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CheckIsStillPlaying().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIsStillPlayingPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CheckPositionOffset method.
        /// The underlying method signature is void EndGameCutscene.CheckPositionOffset(UnityEngine.Vector3 position, object playerPositions).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPositionOffset(UnityEngine.Vector3 position, object playerPositions);
        /// <summary>
        /// This event provides a way to inject managed code before the CheckPositionOffset method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CheckPositionOffset(UnityEngine.Vector3 position, object playerPositions).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPositionOffsetPrefix(UnityEngine.Vector3 position, object playerPositions);
        /// <summary>
        /// This event provides a way to inject managed code around the CutsceneAlignPlayer method.
        /// The underlying method signature is void EndGameCutscene.CutsceneAlignPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneAlignPlayer(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CutsceneAlignPlayer method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CutsceneAlignPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneAlignPlayerPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CutsceneEnded method.
        /// The underlying method signature is void EndGameCutscene.CutsceneEnded(Sons.Cutscenes.CutsceneState obj).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneEnded(EndGameCutscene self, Sons.Cutscenes.CutsceneState obj);
        /// <summary>
        /// This event provides a way to inject managed code before the CutsceneEnded method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CutsceneEnded(Sons.Cutscenes.CutsceneState obj).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneEndedPrefix(EndGameCutscene self, Sons.Cutscenes.CutsceneState obj);
        /// <summary>
        /// This event provides a way to inject managed code around the CutsceneReadyChecker method.
        /// The underlying method signature is void EndGameCutscene.CutsceneReadyChecker().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneReadyChecker(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CutsceneReadyChecker method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CutsceneReadyChecker().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneReadyCheckerPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the CutsceneStarted method.
        /// The underlying method signature is void EndGameCutscene.CutsceneStarted().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneStarted(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the CutsceneStarted method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.CutsceneStarted().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneStartedPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the DoAlignPlayer method.
        /// The underlying method signature is void EndGameCutscene.DoAlignPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAlignPlayer(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the DoAlignPlayer method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.DoAlignPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoAlignPlayerPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceCompletedState method.
        /// The underlying method signature is void EndGameCutscene.ForceCompletedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceCompletedState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceCompletedState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceCompletedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceCompletedStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForcePlayingState method.
        /// The underlying method signature is void EndGameCutscene.ForcePlayingState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForcePlayingState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ForcePlayingState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForcePlayingState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForcePlayingStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceRobbyAlways method.
        /// The underlying method signature is void EndGameCutscene.ForceRobbyAlways(bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceRobbyAlways(bool value);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceRobbyAlways method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceRobbyAlways(bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceRobbyAlwaysPrefix(bool value);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceSkippedState method.
        /// The underlying method signature is void EndGameCutscene.ForceSkippedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceSkippedState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceSkippedState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceSkippedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceSkippedStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceStoppedState method.
        /// The underlying method signature is void EndGameCutscene.ForceStoppedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceStoppedState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceStoppedState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceStoppedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceStoppedStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceUnplayedState method.
        /// The underlying method signature is void EndGameCutscene.ForceUnplayedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUnplayedState(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceUnplayedState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceUnplayedState().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceUnplayedStatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ForceVirginiaAlways method.
        /// The underlying method signature is void EndGameCutscene.ForceVirginiaAlways(bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceVirginiaAlways(bool value);
        /// <summary>
        /// This event provides a way to inject managed code before the ForceVirginiaAlways method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ForceVirginiaAlways(bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceVirginiaAlwaysPrefix(bool value);
        /// <summary>
        /// This event provides a way to inject managed code around the GetEndCutsceneFullBodyOnSpineOffActivators method.
        /// The underlying method signature is void EndGameCutscene.GetEndCutsceneFullBodyOnSpineOffActivators().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEndCutsceneFullBodyOnSpineOffActivators(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the GetEndCutsceneFullBodyOnSpineOffActivators method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.GetEndCutsceneFullBodyOnSpineOffActivators().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEndCutsceneFullBodyOnSpineOffActivatorsPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the GetNewLayerActivators method.
        /// The underlying method signature is void EndGameCutscene.GetNewLayerActivators().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNewLayerActivators();
        /// <summary>
        /// This event provides a way to inject managed code before the GetNewLayerActivators method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.GetNewLayerActivators().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNewLayerActivatorsPrefix();
        /// <summary>
        /// This event provides a way to inject managed code around the GetOtherPlayerPositions method.
        /// The underlying method signature is void EndGameCutscene.GetOtherPlayerPositions(out object playerPositions).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOtherPlayerPositions([System.Runtime.InteropServices.Out] object playerPositions);
        /// <summary>
        /// This event provides a way to inject managed code before the GetOtherPlayerPositions method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.GetOtherPlayerPositions(out object playerPositions).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOtherPlayerPositionsPrefix([System.Runtime.InteropServices.Out] object playerPositions);
        /// <summary>
        /// This event provides a way to inject managed code around the GoldRoomCheckTimerPassed method.
        /// The underlying method signature is void EndGameCutscene.GoldRoomCheckTimerPassed().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoldRoomCheckTimerPassed(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the GoldRoomCheckTimerPassed method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.GoldRoomCheckTimerPassed().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GoldRoomCheckTimerPassedPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the InitializeHook method.
        /// The underlying method signature is void EndGameCutscene.InitializeHook().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeHook(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the InitializeHook method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.InitializeHook().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializeHookPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the InitializeState method.
        /// The underlying method signature is void EndGameCutscene.InitializeState(object saveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeState(EndGameCutscene self, object saveValue);
        /// <summary>
        /// This event provides a way to inject managed code before the InitializeState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.InitializeState(object saveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializeStatePrefix(EndGameCutscene self, object saveValue);
        /// <summary>
        /// This event provides a way to inject managed code around the IsAnimatorPlayingSequence method.
        /// The underlying method signature is void EndGameCutscene.IsAnimatorPlayingSequence(UnityEngine.Animator targetAnimator, int layerIndex, out float normalizedTime, out float stateTime).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsAnimatorPlayingSequence(EndGameCutscene self, UnityEngine.Animator targetAnimator, int layerIndex, out float normalizedTime, out float stateTime);
        /// <summary>
        /// This event provides a way to inject managed code before the IsAnimatorPlayingSequence method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.IsAnimatorPlayingSequence(UnityEngine.Animator targetAnimator, int layerIndex, out float normalizedTime, out float stateTime).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimatorPlayingSequencePrefix(EndGameCutscene self, UnityEngine.Animator targetAnimator, int layerIndex, out float normalizedTime, out float stateTime);
        /// <summary>
        /// This event provides a way to inject managed code around the IsCutsceneReady method.
        /// The underlying method signature is void EndGameCutscene.IsCutsceneReady().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsCutsceneReady(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the IsCutsceneReady method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.IsCutsceneReady().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCutsceneReadyPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the IsValidFov method.
        /// The underlying method signature is void EndGameCutscene.IsValidFov(float sourceFov).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValidFov(EndGameCutscene self, float sourceFov);
        /// <summary>
        /// This event provides a way to inject managed code before the IsValidFov method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.IsValidFov(float sourceFov).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidFovPrefix(EndGameCutscene self, float sourceFov);
        /// <summary>
        /// This event provides a way to inject managed code around the LateUpdate method.
        /// The underlying method signature is void EndGameCutscene.LateUpdate().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the LateUpdate method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.LateUpdate().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the OnCutsceneReady method.
        /// The underlying method signature is void EndGameCutscene.OnCutsceneReady().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCutsceneReady(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the OnCutsceneReady method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.OnCutsceneReady().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCutsceneReadyPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the OnDisable method.
        /// The underlying method signature is void EndGameCutscene.OnDisable().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the OnDisable method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.OnDisable().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the OnNormalizedTimeChanged method.
        /// The underlying method signature is void EndGameCutscene.OnNormalizedTimeChanged(float value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNormalizedTimeChanged(EndGameCutscene self, float value);
        /// <summary>
        /// This event provides a way to inject managed code before the OnNormalizedTimeChanged method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.OnNormalizedTimeChanged(float value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnNormalizedTimeChangedPrefix(EndGameCutscene self, float value);
        /// <summary>
        /// This event provides a way to inject managed code around the OnPlayerAnimatorMove method.
        /// The underlying method signature is void EndGameCutscene.OnPlayerAnimatorMove().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerAnimatorMove(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the OnPlayerAnimatorMove method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.OnPlayerAnimatorMove().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPlayerAnimatorMovePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the Play method.
        /// The underlying method signature is void EndGameCutscene.Play().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the Play method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.Play().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the RefreshCutsceneStateVisuals method.
        /// The underlying method signature is void EndGameCutscene.RefreshCutsceneStateVisuals().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCutsceneStateVisuals(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the RefreshCutsceneStateVisuals method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.RefreshCutsceneStateVisuals().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshCutsceneStateVisualsPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ResetCutscene method.
        /// The underlying method signature is void EndGameCutscene.ResetCutscene().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCutscene(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the ResetCutscene method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ResetCutscene().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetCutscenePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the ResolveAgainstAlternates method.
        /// The underlying method signature is void EndGameCutscene.ResolveAgainstAlternates(out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, object playerPositions, object playerEndLocatorAlternates, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAgainstAlternates(EndGameCutscene self, ref UnityEngine.Vector3 position, ref UnityEngine.Quaternion rotation, object playerPositions, object playerEndLocatorAlternates, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code before the ResolveAgainstAlternates method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ResolveAgainstAlternates(out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, object playerPositions, object playerEndLocatorAlternates, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResolveAgainstAlternatesPrefix(EndGameCutscene self, ref UnityEngine.Vector3 position, ref UnityEngine.Quaternion rotation, object playerPositions, object playerEndLocatorAlternates, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code around the ResolveAgainstRandom method.
        /// The underlying method signature is void EndGameCutscene.ResolveAgainstRandom(out UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, object playerPositions, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAgainstRandom(ref UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, object playerPositions, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code before the ResolveAgainstRandom method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ResolveAgainstRandom(out UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, object playerPositions, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResolveAgainstRandomPrefix(ref UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, object playerPositions, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code around the ResolveMultiplayerLocation method.
        /// The underlying method signature is void EndGameCutscene.ResolveMultiplayerLocation(out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveMultiplayerLocation(EndGameCutscene self, ref UnityEngine.Vector3 position, ref UnityEngine.Quaternion rotation, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code before the ResolveMultiplayerLocation method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.ResolveMultiplayerLocation(out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, ref bool hasNewLocation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResolveMultiplayerLocationPrefix(EndGameCutscene self, ref UnityEngine.Vector3 position, ref UnityEngine.Quaternion rotation, ref bool hasNewLocation);
        /// <summary>
        /// This event provides a way to inject managed code around the RevertFov method.
        /// The underlying method signature is void EndGameCutscene.RevertFov().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertFov(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the RevertFov method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.RevertFov().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RevertFovPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the RevertPlayer method.
        /// The underlying method signature is void EndGameCutscene.RevertPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertPlayer(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the RevertPlayer method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.RevertPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RevertPlayerPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the RobbyMissingOrDead method.
        /// The underlying method signature is void EndGameCutscene.RobbyMissingOrDead().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RobbyMissingOrDead();
        /// <summary>
        /// This event provides a way to inject managed code before the RobbyMissingOrDead method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.RobbyMissingOrDead().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RobbyMissingOrDeadPrefix();
        /// <summary>
        /// This event provides a way to inject managed code around the SetCutsceneState method.
        /// The underlying method signature is void EndGameCutscene.SetCutsceneState(Sons.Cutscenes.CutsceneState saveValueSaveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCutsceneState(EndGameCutscene self, Sons.Cutscenes.CutsceneState saveValueSaveValue);
        /// <summary>
        /// This event provides a way to inject managed code before the SetCutsceneState method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetCutsceneState(Sons.Cutscenes.CutsceneState saveValueSaveValue).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCutsceneStatePrefix(EndGameCutscene self, Sons.Cutscenes.CutsceneState saveValueSaveValue);
        /// <summary>
        /// This event provides a way to inject managed code around the SetObjectsEnabled method.
        /// The underlying method signature is void EndGameCutscene.SetObjectsEnabled(object targets, bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetObjectsEnabled(EndGameCutscene self, object targets, bool value);
        /// <summary>
        /// This event provides a way to inject managed code before the SetObjectsEnabled method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetObjectsEnabled(object targets, bool value).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetObjectsEnabledPrefix(EndGameCutscene self, object targets, bool value);
        /// <summary>
        /// This event provides a way to inject managed code around the SetPlayerLocatorPosition method.
        /// The underlying method signature is void EndGameCutscene.SetPlayerLocatorPosition(UnityEngine.Vector3 position).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLocatorPosition(EndGameCutscene self, UnityEngine.Vector3 position);
        /// <summary>
        /// This event provides a way to inject managed code before the SetPlayerLocatorPosition method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetPlayerLocatorPosition(UnityEngine.Vector3 position).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerLocatorPositionPrefix(EndGameCutscene self, UnityEngine.Vector3 position);
        /// <summary>
        /// This event provides a way to inject managed code around the SetPlayerLocatorRotation method.
        /// The underlying method signature is void EndGameCutscene.SetPlayerLocatorRotation(UnityEngine.Quaternion rotation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLocatorRotation(EndGameCutscene self, UnityEngine.Quaternion rotation);
        /// <summary>
        /// This event provides a way to inject managed code before the SetPlayerLocatorRotation method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetPlayerLocatorRotation(UnityEngine.Quaternion rotation).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerLocatorRotationPrefix(EndGameCutscene self, UnityEngine.Quaternion rotation);
        /// <summary>
        /// This event provides a way to inject managed code around the SetPlayerLocked method.
        /// The underlying method signature is void EndGameCutscene.SetPlayerLocked(bool locked).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLocked(bool locked);
        /// <summary>
        /// This event provides a way to inject managed code before the SetPlayerLocked method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetPlayerLocked(bool locked).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerLockedPrefix(bool locked);
        /// <summary>
        /// This event provides a way to inject managed code around the SetupFov method.
        /// The underlying method signature is void EndGameCutscene.SetupFov().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupFov(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the SetupFov method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetupFov().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupFovPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the SetupPlayer method.
        /// The underlying method signature is void EndGameCutscene.SetupPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPlayer(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the SetupPlayer method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SetupPlayer().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupPlayerPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the SnapPlayerToEndLocator method.
        /// The underlying method signature is void EndGameCutscene.SnapPlayerToEndLocator().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapPlayerToEndLocator(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the SnapPlayerToEndLocator method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.SnapPlayerToEndLocator().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapPlayerToEndLocatorPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the StartLoadingAddressables method.
        /// The underlying method signature is void EndGameCutscene.StartLoadingAddressables().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLoadingAddressables(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the StartLoadingAddressables method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.StartLoadingAddressables().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartLoadingAddressablesPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the StashHeldItems method.
        /// The underlying method signature is void EndGameCutscene.StashHeldItems().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StashHeldItems(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the StashHeldItems method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.StashHeldItems().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StashHeldItemsPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the TestAlternate method.
        /// The underlying method signature is void EndGameCutscene.TestAlternate().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestAlternate(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the TestAlternate method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.TestAlternate().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAlternatePrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the TriggerCutsceneEnd method.
        /// The underlying method signature is void EndGameCutscene.TriggerCutsceneEnd().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerCutsceneEnd(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the TriggerCutsceneEnd method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.TriggerCutsceneEnd().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerCutsceneEndPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the Update method.
        /// The underlying method signature is void EndGameCutscene.Update().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the UpdateHook method.
        /// The underlying method signature is void EndGameCutscene.UpdateHook().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHook(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the UpdateHook method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.UpdateHook().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHookPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the UpdatePlayerNormalizedTimeSync method.
        /// The underlying method signature is void EndGameCutscene.UpdatePlayerNormalizedTimeSync().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerNormalizedTimeSync(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code before the UpdatePlayerNormalizedTimeSync method, and optionally skip the original method.
        /// The underlying method signature is bool EndGameCutscene.UpdatePlayerNormalizedTimeSync().
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerNormalizedTimeSyncPrefix(EndGameCutscene self);
        /// <summary>
        /// This event provides a way to inject managed code around the UpdatePlayerSequence method.
        /// The underlying method signature is void EndGameCutscene.UpdatePlayerSequence(out bool isStillPlaying).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerSequence(EndGameCutscene self, ref bool isStillPlaying);
    }
}
