/*
 * Declares typed delegate signatures for hooking methods of BossMutantIntroCutscene and of two of
 * its iterator state machine types, plus static events that attach such delegates through
 * HookManager. Each hooked method gets a pair of delegates with the same parameters: a void one
 * that the events register with AddPostfix, and a bool-returning Prefix one that they register
 * with AddPrefix. The events keep no storage of their own. Adding a handler looks the target
 * method up by name with AccessTools.Method and passes it, with the delegate, to HookManager.
 * Removing repeats that lookup and calls HookManager.Remove.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Cutscenes;

namespace Sons.Animation.PlayerControl;

public partial class BossMutantIntroCutscene : EndGameCutscene
{
    /// <summary>
    /// Kind of boss event carried by hook_SendBossEvent and its prefix. The members have no
    /// explicit numbers, so Spawned is 0 and Dead is 1, and reordering them changes the value each
    /// one carries.
    /// </summary>
    public enum BossEventType
    {
        Spawned,
        Dead
    }

    public static partial class Hooks
    {
        // Delegate declarations for all patched methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientUpdate(BossMutantIntroCutscene self);
        /// <summary>
        /// Prefix form of ClientUpdate: it takes the same instance as the postfix but returns bool,
        /// which is the shape the prefix events in this file hand to HookManager.AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClientUpdatePrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// The CutsceneState the cutscene ended with reaches the hook as an extra parameter after
        /// the instance, so a handler sees the same outcome the method received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutsceneEnded(BossMutantIntroCutscene self, CutsceneState result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CutsceneEndedPrefix(BossMutantIntroCutscene self, CutsceneState result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasCompletedDecision(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCompletedDecisionPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// HostUpdate passes its bossActive flag through unchanged, so a handler can see which
        /// state the host update was asked to handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HostUpdate(BossMutantIntroCutscene self, bool bossActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HostUpdatePrefix(BossMutantIntroCutscene self, bool bossActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeHook(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeHookPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCutsceneReady(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCutsceneReadyPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogPlayerViewChange(BossMutantIntroCutscene self, TheForest.Items.Inventory.PlayerInventory.PlayerViews newView);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogPlayerViewChangePrefix(BossMutantIntroCutscene self, TheForest.Items.Inventory.PlayerInventory.PlayerViews newView);
        /// <summary>
        /// The views argument is typed object here, so any handler must accept object and cast it
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchesView(BossMutantIntroCutscene self, TheForest.Items.Inventory.PlayerInventory.PlayerViews queryView, object views);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MatchesViewPrefix(BossMutantIntroCutscene self, TheForest.Items.Inventory.PlayerInventory.PlayerViews queryView, object views);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterLoad(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAfterLoadPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// This delegate has no self parameter, unlike most in this file, so the hooked method is
        /// called without an instance and a handler only gets the event object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossCutsceneEvent(object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBossCutsceneEventPrefix(object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossKilled(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBossKilledPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossKilledSequence(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBossKilledSequencePrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// Like OnBossCutsceneEvent, this pair takes no instance, so a handler cannot reach a
        /// particular cutscene through its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHideHelicopterPickup();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHideHelicopterPickupPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayChopperCutscene(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayChopperCutscenePrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayChopperCutsceneWhenReady(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayChopperCutsceneWhenReadyPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// The prefix for Play sits apart from hook_Play but has the same single self parameter, so
        /// the two still pair up by signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroyHook(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyHookPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterPlayerViewChangeLog(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPlayerViewChangeLogPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// The event kind arrives as the BossEventType enum declared above, while the targets
        /// argument is passed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendBossEvent(BossMutantIntroCutscene self, BossMutantIntroCutscene.BossEventType type, object targets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendBossEventPrefix(BossMutantIntroCutscene self, BossMutantIntroCutscene.BossEventType type, object targets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBattleMusic(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartBattleMusicPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBattleMusic(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopBattleMusicPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerMutantBoss(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerMutantBossPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterPlayerViewChangeLog(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPlayerViewChangeLogPrefix(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBossBattleMusic(BossMutantIntroCutscene self, bool bossActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBossBattleMusicPrefix(BossMutantIntroCutscene self, bool bossActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHook(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHookPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// VerifyInstance is hooked without self as well, so both delegates of this pair take no
        /// arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyInstance();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifyInstancePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForBossSpawn(BossMutantIntroCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForBossSpawnPrefix(BossMutantIntroCutscene self);
        /// <summary>
        /// All three arguments of WaitForPlayerView are forwarded in order. The message string and
        /// the float timeout reach the handler exactly as the caller gave them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForPlayerView(BossMutantIntroCutscene self, object targetPlayerViews, string waitForMessage, float timeOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForPlayerViewPrefix(BossMutantIntroCutscene self, object targetPlayerViews, string waitForMessage, float timeOut);

        /// <summary>
        /// Hooks on the _WaitForPlayerView_d__62 state machine rather than on the cutscene. Here
        /// self is the iterator object, and each of its three methods (MoveNext, Reset and Dispose)
        /// has a postfix event and a prefix event.
        /// </summary>
        public static class WaitForPlayerViewIterator
        {
            // _WaitForPlayerView_d__62 (state machine hooks)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);
            /// <summary>
            /// A MoveNext prefix runs on every MoveNext call, which means once for each step the
            /// iterator is advanced, not once per WaitForPlayerView call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);
            /// <summary>
            /// The name spells the explicit interface member with underscores, and the events below
            /// look the method up by this same spelling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);
            /// <summary>
            /// Dispose hooks take only the iterator instance, as the interface method has no
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(BossMutantIntroCutscene._WaitForPlayerView_d__62 self);

            /// <summary>
            /// Postfix event for the iterator's Dispose. It registers a handler each time one is
            /// added, with no field behind it.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // nameof here refers to this event itself, so the string looked up is
                // System_IDisposable_Dispose. The state machine type must have a method of exactly
                // that name for AccessTools.Method to find it.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_IDisposable_Dispose)), value);
                // Removal resolves the method again instead of reusing the result from add, and
                // passes HookManager.Remove both the method and the delegate. Unsubscribing
                // therefore needs the delegate that was added.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_IDisposable_Dispose)), value);
            }

            /// <summary>
            /// Prefix counterpart for Dispose. It uses the postfix event's name in nameof, so both
            /// events resolve the same method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Same target as the postfix add above; only the HookManager call differs,
                // AddPrefix instead of AddPostfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_IDisposable_Dispose)), value);
                // Removal goes through the same HookManager.Remove call as the postfix, and the
                // delegate passed in is what separates a prefix from a postfix.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_IDisposable_Dispose)), value);
            }

            /// <summary>
            /// Postfix event for MoveNext, which runs after each step of the iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // nameof(MoveNext) names this event, which gives the string MoveNext. Renaming the
                // event would therefore change which method is looked up.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(MoveNext)), value);
                // Same lookup as in add, so removal targets the method the handler was attached
                // to.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(MoveNext)), value);
            }

            /// <summary>
            /// Prefix event for MoveNext, keyed by the postfix event's name.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // A handler added here is registered as a prefix on the iterator's MoveNext.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(MoveNext)), value);
                // Removal passes the same method and delegate pair to HookManager.Remove.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(MoveNext)), value);
            }

            /// <summary>
            /// Postfix event for the iterator's explicit Reset implementation.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // The lookup string is System_Collections_IEnumerator_Reset, taken from this
                // event's name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_Collections_IEnumerator_Reset)), value);
                // Removal repeats the Reset lookup.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Prefix counterpart for Reset; it points at the same method as the event above.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Registers the delegate as a prefix on Reset.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_Collections_IEnumerator_Reset)), value);
                // Removal, paired with the add above.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForPlayerView_d__62), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }
        public static partial class WaitForBossSpawnIterator
        {
            // _WaitForBossSpawn_d__57 (state machine hooks)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);
            /// <summary>
            /// Prefix form of MoveNext for _WaitForBossSpawn_d__57. Its self is that iterator, not
            /// the one above, so the two iterators' delegate types are not interchangeable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);
            /// <summary>
            /// Reset postfix signature for the boss-spawn iterator. It is the type used by the
            /// System_Collections_IEnumerator_Reset event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);
            /// <summary>
            /// Reset prefix signature, used by the prefix event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);
            /// <summary>
            /// Dispose postfix signature for the boss-spawn iterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);
            /// <summary>
            /// Dispose prefix signature for the boss-spawn iterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(BossMutantIntroCutscene._WaitForBossSpawn_d__57 self);

            /// <summary>
            /// Hooks for the _WaitForBossSpawn_d__57 state machine. As in WaitForPlayerViewIterator, the event name
            /// doubles as the target method name through nameof.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // The lookup is against _WaitForBossSpawn_d__57, not the WaitForPlayerViewIterator type, even though the
                // member name is the same.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(System_Collections_IEnumerator_Reset)), value);
                // Removal resolves the Reset method on _WaitForBossSpawn_d__57 again and hands it,
                // with the delegate, to HookManager.Remove.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Prefix event for the boss-spawn iterator's Reset. Its nameof names the postfix event
            /// above, so both events hook the same method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Registers the bool-returning delegate as a prefix on Reset of
                // _WaitForBossSpawn_d__57.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(System_Collections_IEnumerator_Reset)), value);
                // Undoes the add above with the same method lookup.
                remove => HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }
    }
}
