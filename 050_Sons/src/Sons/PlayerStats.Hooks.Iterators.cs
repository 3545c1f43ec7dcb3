/*
 * Exposes C# events that attach handlers to the MoveNext, Reset and Dispose methods of
 * PlayerStats' nested iterator types through RedLoader's HookManager. Subscribing with += runs an
 * add accessor. That accessor looks up the target method by name with HarmonyLib's
 * AccessTools.Method and registers the handler as a postfix, or as a prefix for events whose name
 * ends in Prefix. Unsubscribing with -= repeats the same lookup and passes the handler to
 * HookManager.Remove. These classes keep no state of their own, so whatever records a registration
 * lives inside HookManager. Each event has a matching delegate type whose only parameter is the
 * iterator instance being run.
 */
using UnityEngine;
using Sons;

#nullable disable

public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class AdrenalineRushIterator
        {
            /// <summary>
            /// Delegate types for the _AdrenalineRush_d__145 iterator. A handler gets the iterator
            /// instance as self, so it can read that instance's state at the hooked call. Types
            /// ending in Prefix return bool, the shape Harmony gives to prefixes that decide
            /// whether the patched method runs; the value goes back through HookManager.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Void return, as with every non-Prefix delegate here: the handler has nothing to hand
            /// back to the hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Bool-returning counterpart for Reset; the instance passed as self is the same object
            /// whose Reset is being called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Void-shaped handler for the iterator's IDisposable Dispose member, taking the
            /// instance being disposed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Prefix-shaped Dispose handler; like the other Prefix types, its bool result is
            /// returned to whatever invokes it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._AdrenalineRush_d__145 self);
        }

        /// <summary>
        /// Hook events for the _CheckArmsRoutine_d__160 iterator, in three pairs: Dispose, MoveNext
        /// and Reset, each with a postfix event and a Prefix event. The events are static and take
        /// no instance, so a handler cannot be limited to one iterator here. It receives the
        /// iterator as self and must filter on that if it cares which one is running.
        /// </summary>
        public static class CheckArmsRoutineIterator
        {
            /// <summary>
            /// A handler added here is registered to run after the iterator's Dispose method and
            /// receives the disposed instance.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // AccessTools.Method finds the method by its exact string name on the nested type.
                // Harmony returns null when no method of that name exists, so the string must
                // match the target's member name exactly.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_IDisposable_Dispose"), value);
                // Remove repeats the lookup instead of caching the MethodInfo, so add and remove
                // resolve the same method only while the name string stays identical in both
                // accessors. Keep a reference to the handler you added so that the same delegate
                // can be handed to -=.
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Uses the same target string as the postfix event above; only the registration call
            /// differs, AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Prefix registration for Dispose. A handler here runs before the method body and
                // gets its bool result returned through HookManager.
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// MoveNext runs once per step of the iterator, so this handler fires each time the
            /// iterator advances, not once per call of the PlayerStats method that produced it.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Postfix handlers are void, so the bool that MoveNext returns to signal whether
                // the iterator continues is not passed to them.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "MoveNext"), value);
            }
            /// <summary>
            /// Runs before each step. Under Harmony's prefix convention, returning false skips the
            /// original step, but the result passes through HookManager first.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Both MoveNext events resolve the same "MoveNext" method, so a postfix and a
                // prefix can be attached to one iterator step at the same time.
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on the iterator's IEnumerator Reset member, looked up by the name string
            /// given below.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix on Reset. As with the other pairs, both accessors call the single Remove
            /// method, so detaching does not need to say which kind was added.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._CheckArmsRoutine_d__160), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Delegate types matching the six events above. EditorBrowsable(Never) hides them from
            /// IDE completion, while they stay usable as handler types for += and -=.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._CheckArmsRoutine_d__160 self);

            /// <summary>
            /// Bool return for the MoveNext prefix; the self parameter is the same iterator
            /// instance the postfix delegate would receive for that step.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._CheckArmsRoutine_d__160 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._CheckArmsRoutine_d__160 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._CheckArmsRoutine_d__160 self);

            /// <summary>
            /// Void Dispose delegate used by the System_IDisposable_Dispose event at the top of
            /// this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._CheckArmsRoutine_d__160 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._CheckArmsRoutine_d__160 self);
        }

        /// <summary>
        /// Same six-event layout for the _DyingMpAudio_d__238 iterator. Each event differs from its
        /// CheckArmsRoutineIterator twin only in the typeof target, so add and remove must name the
        /// same type for a handler to detach from the method it was attached to.
        /// </summary>
        public static class DyingMpAudioIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Registers after Dispose of _DyingMpAudio_d__238. The string must stay in step
                // with the one used in the remove accessor on the next line.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Prefix variant of the Dispose hook, sharing the target string with the event above.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Fires after each MoveNext step of _DyingMpAudio_d__238, with the stepped instance as
            /// self.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "MoveNext"), value);
            }
            /// <summary>
            /// Fires before each step. The handler's bool result is returned through
            /// HookManager.AddPrefix's registration, as for the other Prefix events.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on Reset for this iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix on Reset; AddPrefix and AddPostfix both receive the same resolved method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._DyingMpAudio_d__238), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Handler types for the events in this class. Each one names _DyingMpAudio_d__238, so
            /// a handler written for another iterator class's delegate does not convert to these.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._DyingMpAudio_d__238 self);

            /// <summary>
            /// Bool-returning MoveNext prefix delegate for this iterator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._DyingMpAudio_d__238 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._DyingMpAudio_d__238 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._DyingMpAudio_d__238 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._DyingMpAudio_d__238 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._DyingMpAudio_d__238 self);
        }

        /// <summary>
        /// Hook events for the _MultiplayerRespawnWorker_d__251 iterator, following the same
        /// six-event layout. The target type is fixed by typeof in every accessor. Hooks on this
        /// class attach only to that nested type's methods, not to other iterators of PlayerStats.
        /// </summary>
        public static class MultiplayerRespawnWorkerIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Attaches after Dispose of _MultiplayerRespawnWorker_d__251.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_IDisposable_Dispose"), value);
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Attaches before Dispose; the lookup is repeated on every add and remove rather
                // than stored.
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Runs after each step of this iterator. Several subscriptions each call AddPostfix
            /// once, so each handler is registered separately.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "MoveNext"), value);
            }
            /// <summary>
            /// Runs before each step; the bool the handler returns goes back through HookManager.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on Reset of this iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix on Reset of this iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._MultiplayerRespawnWorker_d__251), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Delegate types for _MultiplayerRespawnWorker_d__251, one per event above, each
            /// taking the iterator instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._MultiplayerRespawnWorker_d__251 self);

            /// <summary>
            /// Prefix form for MoveNext, returning bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._MultiplayerRespawnWorker_d__251 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._MultiplayerRespawnWorker_d__251 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._MultiplayerRespawnWorker_d__251 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._MultiplayerRespawnWorker_d__251 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._MultiplayerRespawnWorker_d__251 self);
        }

        /// <summary>
        /// Hook events for the _OnDeserialized_d__108 iterator, with the same three postfix/prefix
        /// pairs for Dispose, MoveNext and Reset. As elsewhere, a subscription turns straight into
        /// a HookManager call, and nothing is cached in this class between add and remove.
        /// </summary>
        public static class OnDeserializedIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Attaches after Dispose of _OnDeserialized_d__108.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_IDisposable_Dispose"), value);
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Attaches before Dispose of _OnDeserialized_d__108.
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Fires after every step of this iterator, so a handler here may run several times for
            /// one iterator instance.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "MoveNext"), value);
            }
            /// <summary>
            /// Fires before every step; the handler's bool result is passed back through
            /// HookManager.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on Reset for this iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix on Reset for this iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._OnDeserialized_d__108), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Handler types for _OnDeserialized_d__108, paired one-to-one with the events in this
            /// class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._OnDeserialized_d__108 self);

            /// <summary>
            /// Bool-returning MoveNext prefix delegate for this iterator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._OnDeserialized_d__108 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._OnDeserialized_d__108 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._OnDeserialized_d__108 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._OnDeserialized_d__108 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._OnDeserialized_d__108 self);
        }

        public static partial class ResetPlayerFromHealIterator
        {
            /// <summary>
            /// Hook events for the _ResetPlayerFromHeal_d__255 iterator, following the same
            /// pattern. This event is the postfix on Dispose and uses the
            /// hook_System_IDisposable_Dispose delegate type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Prefix on Dispose, using hook_System_IDisposable_DisposePrefix with the same target
            /// string as the postfix.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_IDisposable_Dispose"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Fires after each step of _ResetPlayerFromHeal_d__255, receiving the instance as
            /// self.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "MoveNext"), value);
            }
            /// <summary>
            /// Fires before each step; the bool result goes back through HookManager.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "MoveNext"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on Reset for this iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix on Reset for this iterator type, detached through the same Remove call as the
            /// postfix.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_Collections_IEnumerator_Reset"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PlayerStats._ResetPlayerFromHeal_d__255), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Delegate types for the MoveNext and Reset events of _ResetPlayerFromHeal_d__255,
            /// each taking the iterator instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._ResetPlayerFromHeal_d__255 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._ResetPlayerFromHeal_d__255 self);

            /// <summary>
            /// Void Reset handler type for the postfix event above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._ResetPlayerFromHeal_d__255 self);

            /// <summary>
            /// Bool-returning Reset handler type for the prefix event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._ResetPlayerFromHeal_d__255 self);
        }
    }
}
