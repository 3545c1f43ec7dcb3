using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
    public static partial class Hooks
    {
        public static partial class WaitForStateStartToggleBoolIterator
        {
            /// <summary>
            /// Called before <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.MoveNext"/>.
            /// <br />
            /// Return <code>false</code> to skip the wrapped method call and all other subscribed prefix hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
            /// <summary>
            /// Called after <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.MoveNext"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
            /// <summary>
            /// The prefix event lets a subscriber run before each MoveNext step of the
            /// WaitForStateStartToggleBool iterator and return false to stop that step. The add and
            /// remove accessors look up the target with AccessTools.Method on every call, so both
            /// must use the same type and member name or a remove will not match its add.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.MoveNext)), value); remove => HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.MoveNext)), value); }

            /// <summary>
            /// Called before <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset"/>.
            /// <br />
            /// Return <code>false</code> to skip the wrapped method call and all other subscribed prefix hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
            /// <summary>
            /// Called after <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
            /// <summary>
            /// This is a prefix on the iterator's explicit Reset implementation. Returning false
            /// skips Reset and all later prefixes. The method is found by its flattened interface
            /// name, so renaming that member in the interop type breaks the lookup.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset)), value); remove => HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset)), value); }
            /// <summary>
            /// This is the postfix counterpart of the Reset prefix. Its handler returns void, so it
            /// can observe the call but cannot cancel it.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // This registers the handler as a postfix on the same method the prefix event on
                // the line above resolves. It is keyed by the flattened name
                // System_Collections_IEnumerator_Reset.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset)), value);
                // The remove accessor resolves the method again rather than caching it. It must
                // stay in step with the add accessor so that unsubscribing finds the same target.
                remove => HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71), nameof(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Called before <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_IDisposable_Dispose"/>.
            /// <br />
            /// Return <code>false</code> to skip the wrapped method call and all other subscribed prefix hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
            /// <summary>
            /// Called after <see cref="DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71.System_IDisposable_Dispose"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(DoorTriggerCutsceneBase._WaitForStateStartToggleBool_d__71 self);
        }

        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.AcquireNetworkPermission"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.AcquireNetworkPermission"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcquireNetworkPermissionPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after AcquireNetworkPermission has finished. The void return means it cannot
        /// affect whether the step ran; only the matching prefix can skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AcquireNetworkPermission(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.AppliedState"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.AppliedState"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AppliedStatePrefix(DoorTriggerCutsceneBase self, object saveValue);
        /// <summary>
        /// This runs after AppliedState, with the same saveValue the original received. The value
        /// is passed as object, so handlers must cast it to whatever type the state uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppliedState(DoorTriggerCutsceneBase self, object saveValue);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.CheckCanOpen"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.CheckCanOpen"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCanOpenPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after CheckCanOpen. The delegate does not carry the method's result, so a
        /// handler has to read any outcome from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCanOpen(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.CloseHook"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.CloseHook"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseHookPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after CloseHook has run, unless a prefix returned false and skipped it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseHook(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.DelayCameraLock"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.DelayCameraLock"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayCameraLockPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after DelayCameraLock. Because the handler returns void, it cannot prevent the
        /// camera step; use the prefix for that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayCameraLock(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.DoEquipKeyItem"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.DoEquipKeyItem"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoEquipKeyItemPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after DoEquipKeyItem. Pair it with the IsHoldingKeyItem hooks when a mod needs
        /// to follow the key item's full path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEquipKeyItem(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.DoorAnimating"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.DoorAnimating"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoorAnimatingPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after DoorAnimating. No return value is passed in, so a handler reads any
        /// state it needs from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoorAnimating(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.FinalizePlayer"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.FinalizePlayer"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FinalizePlayerPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after FinalizePlayer, the closing player step of the cutscene, unless a prefix
        /// skipped it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizePlayer(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.ForceClose"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.ForceClose"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceClosePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after ForceClose. If a prefix returned false, the door was not closed by the
        /// original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceClose(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.ForceOpen"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.ForceOpen"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceOpenPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after ForceOpen. It has the same skip rule as ForceClose: a false prefix means
        /// the original open never ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceOpen(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.InitializeState"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.InitializeState"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeStatePrefix(DoorTriggerCutsceneBase self, object saveValue);
        /// <summary>
        /// This runs after InitializeState. The saveValue is the same untyped object the prefix
        /// saw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeState(DoorTriggerCutsceneBase self, object saveValue);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.IsHoldingKeyItem"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.IsHoldingKeyItem"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHoldingKeyItemPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after IsHoldingKeyItem. The delegate does not receive the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsHoldingKeyItem(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.JumpToClosed"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.JumpToClosed"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_JumpToClosedPrefix(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>
        /// This runs after JumpToClosed. updateBolt is passed through unchanged from the original
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpToClosed(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.JumpToClosedVisuals"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.JumpToClosedVisuals"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_JumpToClosedVisualsPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after JumpToClosedVisuals, the visual-only variant of the closed jump, which
        /// takes no updateBolt argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpToClosedVisuals(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.JumpToOpen"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.JumpToOpen"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_JumpToOpenPrefix(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>
        /// This runs after JumpToOpen, with the same updateBolt flag the original call received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpToOpen(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.JumpToOpenVisuals"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.JumpToOpenVisuals"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_JumpToOpenVisualsPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after JumpToOpenVisuals, the visual-only counterpart of JumpToOpen with no
        /// updateBolt argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpToOpenVisuals(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.LocalOpenInputReceived"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.LocalOpenInputReceived"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LocalOpenInputReceivedPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after LocalOpenInputReceived, the entry point for local open input. A prefix
        /// returning false here stops the original handling of that input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalOpenInputReceived(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnDisable"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnDisable"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after the Unity OnDisable message for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnDoorStateChanged"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnDoorStateChanged"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDoorStateChangedPrefix(DoorTriggerCutsceneBase self, DoorState doorState);
        /// <summary>
        /// This runs after OnDoorStateChanged. doorState is the value the original received, not a
        /// value re-read afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDoorStateChanged(DoorTriggerCutsceneBase self, DoorState doorState);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnEnable"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnEnable"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after the Unity OnEnable message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnPlayerAnimatorMove"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnPlayerAnimatorMove"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPlayerAnimatorMovePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after OnPlayerAnimatorMove, which can run as often as the animator moves the
        /// player, so keep handlers cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerAnimatorMove(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnValidate"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnValidate"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after OnValidate, a Unity message for values edited in the inspector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OnWaitTimeout"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OnWaitTimeout"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnWaitTimeoutPrefix(string source);
        /// <summary>
        /// There is no self parameter, matching a static method. source is passed as given and may
        /// be any string the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWaitTimeout(string source);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.OpenHook"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.OpenHook"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenHookPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after OpenHook, unless a prefix skipped it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenHook(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.Play"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.Play"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after Play. A false prefix on Play prevents the cutscene's original start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PlayDenyEntryDoorSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PlayDenyEntryDoorSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayDenyEntryDoorSequencePrefix(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>
        /// This runs after PlayDenyEntryDoorSequence, with the updateBolt flag passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDenyEntryDoorSequence(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PlayDenyEntryDoorSequenceSynced"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PlayDenyEntryDoorSequenceSynced"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayDenyEntryDoorSequenceSyncedPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after PlayDenyEntryDoorSequenceSynced, the synced variant, which takes no
        /// updateBolt argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDenyEntryDoorSequenceSynced(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PlayOpenDoorSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PlayOpenDoorSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayOpenDoorSequencePrefix(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>
        /// This runs after PlayOpenDoorSequence, with the updateBolt flag passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayOpenDoorSequence(DoorTriggerCutsceneBase self, bool updateBolt);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PlayOpenDoorSequenceSynced"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PlayOpenDoorSequenceSynced"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayOpenDoorSequenceSyncedPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after PlayOpenDoorSequenceSynced, the synced open path, which takes no
        /// updateBolt argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayOpenDoorSequenceSynced(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PostDenyEntryPlayerSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PostDenyEntryPlayerSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostDenyEntryPlayerSequencePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after PostDenyEntryPlayerSequence, the player step that follows a denied
        /// entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDenyEntryPlayerSequence(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PostOpenPlayerSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PostOpenPlayerSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOpenPlayerSequencePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after PostOpenPlayerSequence, the player step that follows an opened door.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOpenPlayerSequence(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.PostStartHook"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.PostStartHook"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostStartHookPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after PostStartHook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostStartHook(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.RefreshDoorStateVisuals"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.RefreshDoorStateVisuals"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshDoorStateVisualsPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after RefreshDoorStateVisuals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshDoorStateVisuals(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.RefreshGuiDisplay"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.RefreshGuiDisplay"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshGuiDisplayPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after RefreshGuiDisplay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshGuiDisplay(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.RegisterFovChange"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.RegisterFovChange"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterFovChangePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after RegisterFovChange. If a mod skips it, it should also consider the
        /// UnregisterFovChange hooks so the two stay paired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterFovChange(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.ResetAnim"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.ResetAnim"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetAnimPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after ResetAnim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAnim(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.ResetCutscene"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.ResetCutscene"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetCutscenePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after ResetCutscene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCutscene(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.SetDoorState"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.SetDoorState"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDoorStatePrefix(DoorTriggerCutsceneBase self, DoorState state, bool updateBolt);
        /// <summary>
        /// This runs after SetDoorState. state and updateBolt are the arguments the original
        /// received, so a handler sees the requested state, not a verified result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDoorState(DoorTriggerCutsceneBase self, DoorState state, bool updateBolt);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.SetPlayerLocked"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.SetPlayerLocked"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerLockedPrefix(bool locked);
        /// <summary>
        /// There is no self parameter, matching a static method. locked is the flag passed to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLocked(bool locked);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.StartDenyEntryDoorAnimation"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.StartDenyEntryDoorAnimation"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartDenyEntryDoorAnimationPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after StartDenyEntryDoorAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartDenyEntryDoorAnimation(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.StartOpenDoorAnimation"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.StartOpenDoorAnimation"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartOpenDoorAnimationPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after StartOpenDoorAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartOpenDoorAnimation(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.StartPlayerSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.StartPlayerSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPlayerSequencePrefix(DoorTriggerCutsceneBase self, int animBoolHash);
        /// <summary>
        /// This runs after StartPlayerSequence. animBoolHash is an Animator parameter hash, the int
        /// Animator.StringToHash produces, not a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPlayerSequence(DoorTriggerCutsceneBase self, int animBoolHash);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.StashHeldItems"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.StashHeldItems"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StashHeldItemsPrefix();
        /// <summary>
        /// This takes no arguments at all, matching a static method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StashHeldItems();
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TestSetClosed"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TestSetClosed"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestSetClosedPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after TestSetClosed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestSetClosed(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TestSetDenyEntry"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TestSetDenyEntry"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestSetDenyEntryPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after TestSetDenyEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestSetDenyEntry(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TestSetOpen"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TestSetOpen"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestSetOpenPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after TestSetOpen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestSetOpen(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TestSetOpenSequence"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TestSetOpenSequence"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestSetOpenSequencePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after TestSetOpenSequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestSetOpenSequence(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TryDebugClose"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TryDebugClose"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDebugClosePrefix(float radius);
        /// <summary>
        /// This is static, with no self parameter. radius is the float passed to TryDebugClose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDebugClose(float radius);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TryDebugDoor"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TryDebugDoor"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDebugDoorPrefix(float radius, bool open);
        /// <summary>
        /// This is static. radius and open are passed through from TryDebugDoor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDebugDoor(float radius, bool open);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TryDebugOpen"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TryDebugOpen"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDebugOpenPrefix(float radius);
        /// <summary>
        /// This is static. radius is the float passed to TryDebugOpen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDebugOpen(float radius);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.TryStashKeyItem"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.TryStashKeyItem"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryStashKeyItemPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after TryStashKeyItem. The delegate does not say whether the stash succeeded;
        /// a handler must inspect state to find out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryStashKeyItem(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.UnregisterFovChange"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.UnregisterFovChange"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterFovChangePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after UnregisterFovChange, the counterpart of RegisterFovChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterFovChange(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.Update"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.Update"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after Update, once per frame while the component is enabled, so handlers add
        /// cost to every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.UpdateAnimatorSync"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.UpdateAnimatorSync"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAnimatorSyncPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after UpdateAnimatorSync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimatorSync(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.UpdatePlayerAlign"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.UpdatePlayerAlign"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerAlignPrefix(DoorTriggerCutsceneBase self);
        /// <summary>
        /// This runs after UpdatePlayerAlign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerAlign(DoorTriggerCutsceneBase self);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.WaitForDoorSequenceCompleted"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.WaitForDoorSequenceCompleted"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForDoorSequenceCompletedPrefix(DoorTriggerCutsceneBase self, int animHash);
        /// <summary>
        /// This runs after WaitForDoorSequenceCompleted. animHash is an Animator hash, an int as
        /// produced by Animator.StringToHash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForDoorSequenceCompleted(DoorTriggerCutsceneBase self, int animHash);
        /// <summary>Called before <see cref="DoorTriggerCutsceneBase.WaitForStateStartToggleBool"/>.<br />Return <code>false</code> to skip <see cref="DoorTriggerCutsceneBase.WaitForStateStartToggleBool"/> and all other subscribed prefix hooks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForStateStartToggleBoolPrefix(UnityEngine.Animator animator, int layerIndex, int stateHash, int boolHash);
        /// <summary>
        /// This is static and receives the Animator and the three ints passed to
        /// WaitForStateStartToggleBool. The iterator it returns is hooked separately through the
        /// WaitForStateStartToggleBoolIterator class, so this hook covers only creating the iterator, not each of its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForStateStartToggleBool(UnityEngine.Animator animator, int layerIndex, int stateHash, int boolHash);
    }
}
