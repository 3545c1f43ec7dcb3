/*
 * Exposes C# events that attach and detach handlers on the MoveNext, Reset and Dispose methods of
 * the iterator types behind DoorTriggerCutsceneBase's coroutines: acquiring network permission,
 * delaying the camera lock, the plain and synced denied-entry sequences, and the open-door
 * sequence. Each event's add accessor finds the target method by name with Harmony's
 * AccessTools.Method and gives the handler to HookManager as a postfix or a prefix. Each remove
 * accessor finds the same method again and passes the handler to HookManager.Remove. The events
 * keep no state of their own; which handlers are attached is held by HookManager. Every handler
 * receives the running iterator instance as self, and the Prefix delegates declared here return
 * bool while the others return void.
 */
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Newtonsoft.Json;
using Pathfinding;
using PathologicalGames;
using RedLoader.Utils;
using Sirenix.OdinInspector;
using Sons.Animation.PlayerControl;
using Sons.Areas;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Inventory;
using Sons.Items.Core;
using Sons.Lodding;
using Sons.Player;
using Sons.Save;
using Sons.Settings;
using Sons.Weapon;
namespace Sons.Animation.PlayerControl
{
    public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
    {
        public static partial class Hooks
        {
            public static partial class AcquireNetworkPermissionIterator
            {
                /// <summary>
                /// MoveNext event for _AcquireNetworkPermission_d__60, registered as a postfix, so
                /// with Harmony's model the handler runs after each MoveNext call, once for every
                /// step the coroutine is advanced, not once per coroutine.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.AcquireNetworkPermissionIterator.hook_MoveNext MoveNext
                {
                    // Subscribing with += lands here; each subscription repeats the reflection
                    // lookup rather than reusing a cached MethodInfo.
                    add
                    {
                        // With null parameter types and null generics, AccessTools.Method matches
                        // by name alone; if no method of that name exists Harmony returns null,
                        // and that null is what is passed on to HookManager.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "MoveNext", null, null), value);
                    }
                    // Unsubscribing with -= lands here; keep the handler in a field and pass that
                    // same delegate instance back, since the handler itself is the only thing that
                    // identifies it to HookManager.Remove.
                    remove
                    {
                        // Remove gets only the method and the handler, not whether it was added as
                        // prefix or postfix, so MoveNext and MoveNextPrefix share this same
                        // removal call shape.
                        HookManager.Remove(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix variant of MoveNext: the handler is registered to run before the
                /// iterator's step and returns bool, the shape Harmony uses for prefixes that may
                /// skip the original; how the value is used is up to HookManager.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.AcquireNetworkPermissionIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // Same name-only lookup as the postfix above, so a postfix and a prefix on
                        // MoveNext both target one MethodInfo.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Reset is looked up under the name System_Collections_IEnumerator_Reset, the name
                /// the iterator type exposes for its IEnumerator.Reset implementation; the string
                /// here and in remove must match it exactly or the lookup yields null.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.AcquireNetworkPermissionIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // Postfix on Reset, so the handler sees the iterator after its own Reset
                        // has run.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the same Reset method, with a bool-returning delegate like the other
                /// prefixes.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.AcquireNetworkPermissionIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // Registered through AddPrefix, the only difference from the Reset postfix
                        // event above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_AcquireNetworkPermission_d__60), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for MoveNext postfixes: void, with the iterator instance as self
                /// so a handler can read its fields after the step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_AcquireNetworkPermission_d__60 self);

                /// <summary>
                /// Handler shape for MoveNext prefixes: the bool result is handed to HookManager
                /// along with the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_AcquireNetworkPermission_d__60 self);

                /// <summary>
                /// Handler shape for Reset postfixes, same single self parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_AcquireNetworkPermission_d__60 self);

                /// <summary>
                /// Handler shape for Reset prefixes, returning bool like the other prefix
                /// delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_AcquireNetworkPermission_d__60 self);

                /// <summary>
                /// Dispose handler shape for _AcquireNetworkPermission_d__60, with the same single
                /// self parameter as the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_AcquireNetworkPermission_d__60 self);

                /// <summary>
                /// Bool-returning Dispose prefix shape for the same iterator type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_AcquireNetworkPermission_d__60 self);
            }

            /// <summary>
            /// Same add and remove pattern aimed at _DelayCameraLock_d__95, here with events for
            /// all three of Dispose, MoveNext and Reset.
            /// </summary>
            public static class DelayCameraLockIterator
            {
                /// <summary>
                /// Dispose postfix for the camera-lock iterator; the method is found under the name
                /// System_IDisposable_Dispose, the name the iterator type exposes for its
                /// IDisposable.Dispose.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // If that name does not resolve, AccessTools.Method returns null and the
                        // null goes to HookManager.AddPostfix.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        // Removal resolves System_IDisposable_Dispose again, so the name string
                        // has to stay in step with the one in add.
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on Dispose, so the handler is registered to run before the iterator's own
                /// Dispose body.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // AddPrefix rather than AddPostfix is what separates this event from the
                        // Dispose event above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix for _DelayCameraLock_d__95; it fires after every step, so a
                /// handler that wants one action must track that itself, for example by checking
                /// state on self.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        // Name-only lookup of MoveNext on the camera-lock iterator type.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext prefix for the camera-lock iterator, registered to run before each
                /// step.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // Same MethodInfo as the MoveNext postfix, registered through AddPrefix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Reset postfix on the camera-lock iterator, under the name
                /// System_Collections_IEnumerator_Reset.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Reset prefix on the camera-lock iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.DelayCameraLockIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // Same name string as the Reset postfix; a mismatch between the two would
                        // point them at different lookups.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayCameraLock_d__95), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix handler shape for _DelayCameraLock_d__95.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_DelayCameraLock_d__95 self);

                /// <summary>
                /// MoveNext prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_DelayCameraLock_d__95 self);

                /// <summary>
                /// Reset postfix handler shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_DelayCameraLock_d__95 self);

                /// <summary>
                /// Reset prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayCameraLock_d__95 self);

                /// <summary>
                /// Dispose postfix handler shape, used by the System_IDisposable_Dispose event
                /// above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_DelayCameraLock_d__95 self);

                /// <summary>
                /// Dispose prefix handler shape, used by System_IDisposable_DisposePrefix above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_DelayCameraLock_d__95 self);
            }

            /// <summary>
            /// Hooks for the non-synced denied-entry routine, _PlayDenyEntryDoorSequence_d__66,
            /// with Dispose, MoveNext and Reset events in postfix and prefix forms.
            /// </summary>
            public static class PlayDenyEntryDoorSequenceIterator
            {
                /// <summary>
                /// Dispose postfix on the denied-entry iterator, resolved by the name
                /// System_IDisposable_Dispose.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Null from a failed name lookup would be passed to AddPostfix unchanged,
                        // as elsewhere in this class.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Dispose prefix on the denied-entry iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // AddPrefix with the same Dispose MethodInfo as the postfix event above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix: runs after each step of the denied-entry iterator, so it can
                /// fire many times for one sequence.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        // Name-only lookup of MoveNext on _PlayDenyEntryDoorSequence_d__66.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext prefix for the denied-entry iterator, bool-returning like the other
                /// prefixes.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // Registered through AddPrefix with the same MethodInfo as the postfix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Reset postfix on the denied-entry iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Reset prefix on the denied-entry iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // The Reset name string matches the one used in remove, so add and remove
                        // resolve the same method.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequence_d__66), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix handler shape for _PlayDenyEntryDoorSequence_d__66.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_PlayDenyEntryDoorSequence_d__66 self);

                /// <summary>
                /// MoveNext prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_PlayDenyEntryDoorSequence_d__66 self);

                /// <summary>
                /// Reset postfix handler shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_PlayDenyEntryDoorSequence_d__66 self);

                /// <summary>
                /// Reset prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayDenyEntryDoorSequence_d__66 self);

                /// <summary>
                /// Dispose postfix handler shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_PlayDenyEntryDoorSequence_d__66 self);

                /// <summary>
                /// Dispose prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_PlayDenyEntryDoorSequence_d__66 self);
            }

            /// <summary>
            /// The synced denied-entry routine is its own type,
            /// _PlayDenyEntryDoorSequenceSynced_d__62, and is separate from the one in PlayDenyEntryDoorSequenceIterator. A
            /// handler attached in PlayDenyEntryDoorSequenceIterator does not see these steps, so attach to both to cover either
            /// path.
            /// </summary>
            public static class PlayDenyEntryDoorSequenceSyncedIterator
            {
                /// <summary>
                /// Dispose postfix on the synced iterator type; a handler attached to the plain
                /// denied-entry Dispose above is registered on a different MethodInfo.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Name lookup of System_IDisposable_Dispose on
                        // _PlayDenyEntryDoorSequenceSynced_d__62.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Dispose prefix for the synced denied-entry iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // AddPrefix on the same Dispose MethodInfo as the postfix above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix for the synced denied-entry iterator, running after each of its
                /// steps.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        // Name-only lookup of MoveNext on _PlayDenyEntryDoorSequenceSynced_d__62.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext prefix for the synced iterator, bool-returning.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // Same MethodInfo as the synced MoveNext postfix, through AddPrefix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Reset postfix for the synced iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Reset prefix for the synced iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayDenyEntryDoorSequenceSyncedIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // Uses the same System_Collections_IEnumerator_Reset name string as the
                        // synced Reset postfix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayDenyEntryDoorSequenceSynced_d__62), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix handler shape; self is typed as the synced iterator, so
                /// handlers for the plain variant do not fit here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_PlayDenyEntryDoorSequenceSynced_d__62 self);

                /// <summary>
                /// MoveNext prefix handler shape for the synced iterator, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_PlayDenyEntryDoorSequenceSynced_d__62 self);

                /// <summary>
                /// Reset postfix handler shape for the synced iterator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_PlayDenyEntryDoorSequenceSynced_d__62 self);

                /// <summary>
                /// Reset prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayDenyEntryDoorSequenceSynced_d__62 self);

                /// <summary>
                /// Dispose postfix handler shape for the synced iterator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_PlayDenyEntryDoorSequenceSynced_d__62 self);

                /// <summary>
                /// Dispose prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_PlayDenyEntryDoorSequenceSynced_d__62 self);
            }

            public static partial class PlayOpenDoorSequenceIterator
            {
                /// <summary>
                /// Hooks for the routine that plays the open-door sequence, starting with its
                /// Dispose. The delegate types named here are declared in the PlayOpenDoorSequenceIterator class.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Adds the handler as a postfix on Dispose of _PlayOpenDoorSequence_d__67,
                    // found by the name System_IDisposable_Dispose.
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_IDisposable_Dispose", null, null), value);
                    }
                    // Removal repeats the same name lookup and passes the handler to
                    // HookManager.Remove.
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Dispose prefix for the open-door iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // AddPrefix on the same Dispose MethodInfo as the postfix event above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_IDisposable_Dispose", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix for the open-door iterator; it runs after each step, not once
                /// per sequence.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        // Name-only lookup of MoveNext on _PlayOpenDoorSequence_d__67.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext prefix for the open-door iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // AddPrefix with the same MoveNext MethodInfo as the postfix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "MoveNext", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Reset postfix on the open-door iterator, under the name
                /// System_Collections_IEnumerator_Reset.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Reset prefix on the open-door iterator.
                /// </summary>
                public static event DoorTriggerCutsceneBase.Hooks.PlayOpenDoorSequenceIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // Same Reset name string as in the matching remove accessor.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequence_d__67), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// MoveNext postfix handler shape for _PlayOpenDoorSequence_d__67, with the
                /// iterator as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_PlayOpenDoorSequence_d__67 self);

                /// <summary>
                /// MoveNext prefix handler shape, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_PlayOpenDoorSequence_d__67 self);

                /// <summary>
                /// Reset postfix handler shape for the open-door iterator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_PlayOpenDoorSequence_d__67 self);
            }
        }
    }
}
