/*
 * Lets callers attach handlers before or after the MoveNext, Reset and Dispose methods of the
 * iterator objects nested in DoorTriggerCutsceneBase, simply by subscribing to C# events. Each
 * nested static class targets one iterator type. Each event's add accessor finds the named method
 * on that type with AccessTools.Method and passes it, together with the subscriber's delegate, to
 * HookManager.AddPrefix or HookManager.AddPostfix. Its remove accessor passes the same pair to
 * HookManager.Remove. No state is kept here: every shown += and -= repeats the lookup, and any
 * record of registrations belongs to HookManager. Prefix events take delegates that return bool,
 * postfix events take delegates that return void, and both receive the iterator instance as self.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
    public static partial class Hooks
    {
        public static partial class PlayOpenDoorSequenceIterator
        {
            /// <summary>
            /// Reset handler in prefix form for the _PlayOpenDoorSequence_d__67 iterator. It
            /// returns bool, which is what separates it from a void postfix delegate. Its self is
            /// the iterator object, not the DoorTriggerCutsceneBase that started it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayOpenDoorSequence_d__67 self); 

            /// <summary>
            /// Postfix-shaped Dispose handler for the same iterator. It has a void return, so it
            /// can only observe the call and cannot report anything back through its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PlayOpenDoorSequence_d__67 self); 

            /// <summary>
            /// Prefix-shaped counterpart of the delegate above. It has the same self type but
            /// returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PlayOpenDoorSequence_d__67 self);
        }

        /// <summary>
        /// Hooks for _PlayOpenDoorSequenceSynced_d__61. There is one postfix and one prefix event
        /// for each of Dispose, MoveNext and Reset, so six events in all. In each pair both events
        /// name the same method, and only the choice of AddPrefix or AddPostfix sets where the
        /// handler is attached.
        /// </summary>
        public static class PlayOpenDoorSequenceSyncedIterator
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below, and -= runs the remove accessor.
            /// There is no backing field, so the event cannot be invoked or inspected from here.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // The method is looked up by its name string on every subscription. The compiler
                // never checks that string, so a typo only shows up when a handler is added.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_IDisposable_Dispose"), value);
                // Remove takes no prefix or postfix flag. The target method and the delegate
                // handed to -= are all it receives to identify the registration, and the prefix
                // event below removes through the identical call.
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Targets the same Dispose method as the event above but registers through AddPrefix.
            /// Subscribing to both events places one handler on each side of a single Dispose call.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Only the HookManager entry point differs from the postfix add accessor above.
                // The type and method name are identical.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// An iterator's MoveNext runs once for each step of the sequence. A handler added here
            /// therefore fires every time the sequence advances, not once per sequence.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Registers through AddPostfix on MoveNext. The handler receives the iterator
                // object and returns nothing.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "MoveNext"), value);
            }

            /// <summary>
            /// Prefix form of the MoveNext hook. Its delegate returns bool, unlike the one for the
            /// MoveNext event.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Uses the same lookup as the MoveNext event above. A handler that should act both
                // before and after a step has to be subscribed to both events.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "MoveNext"), value);
            }

            /// <summary>
            /// The lookup name is System_Collections_IEnumerator_Reset, not Reset. The string must
            /// match that exact name on the iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Prefix form of the Reset hook. It follows the same pairing rule as the Dispose and
            /// MoveNext events above.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PlayOpenDoorSequenceSynced_d__61), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// The same delegate names appear in each class from PlayOpenDoorSequenceIterator to WaitForStateStartToggleBoolIterator, and each event
            /// resolves to the delegate nested in its own class. Moving an event to another class
            /// would bind it to that class's delegate, which has a different self type.
            /// EditorBrowsable hides the delegates from IntelliSense, but they must stay public
            /// because the public events expose them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_PlayOpenDoorSequenceSynced_d__61 self); 

            /// <summary>
            /// Prefix form for MoveNext. It has the same self parameter as hook_MoveNext but
            /// returns bool, which is why MoveNextPrefix needs a delegate type of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_PlayOpenDoorSequenceSynced_d__61 self); 

            /// <summary>
            /// Void handler shape used by the System_Collections_IEnumerator_Reset event in this
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_PlayOpenDoorSequenceSynced_d__61 self); 

            /// <summary>
            /// Bool-returning Reset handler used by System_Collections_IEnumerator_ResetPrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayOpenDoorSequenceSynced_d__61 self); 

            /// <summary>
            /// Void Dispose handler used by the System_IDisposable_Dispose event. It is distinct
            /// from the identically named delegate in PlayOpenDoorSequenceIterator because its self
            /// type differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PlayOpenDoorSequenceSynced_d__61 self); 

            /// <summary>
            /// Bool-returning Dispose handler used by the System_IDisposable_DisposePrefix event in
            /// this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PlayOpenDoorSequenceSynced_d__61 self);
        }

        /// <summary>
        /// Hooks for _PostDenyEntryPlayerSequence_d__65, the player's follow-up after entry is
        /// refused. These hooks follow the same add and remove rules as PlayOpenDoorSequenceSyncedIterator.
        /// </summary>
        public static class PostDenyEntryPlayerSequenceIterator
        {
            /// <summary>
            /// Postfix on the deny-entry iterator's Dispose method. Handlers receive the
            /// _PostDenyEntryPlayerSequence_d__65 instance.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // The typeof target here has to match the self type of this class's delegates.
                // Otherwise a handler typed for one iterator would be registered on another.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Prefix on the same Dispose method. It is removed through the same Remove call as the
            /// postfix event.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Fires after each MoveNext step of the deny-entry sequence.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "MoveNext"), value);
            }

            /// <summary>
            /// Prefix on MoveNext for the deny-entry iterator.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "MoveNext"), value);
            }

            /// <summary>
            /// Postfix on System_Collections_IEnumerator_Reset for the deny-entry iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Prefix on the same Reset method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostDenyEntryPlayerSequence_d__65), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// This delegate and the five after it mirror those in
            /// PlayOpenDoorSequenceSyncedIterator. Only the self type changes, to
            /// _PostDenyEntryPlayerSequence_d__65.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_PostDenyEntryPlayerSequence_d__65 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_PostDenyEntryPlayerSequence_d__65 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_PostDenyEntryPlayerSequence_d__65 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PostDenyEntryPlayerSequence_d__65 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PostDenyEntryPlayerSequence_d__65 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PostDenyEntryPlayerSequence_d__65 self);
        }

        /// <summary>
        /// Six-event hook set for _PostOpenPlayerSequence_d__64. Only the typeof target and the
        /// delegates' self type differ from the neighbouring classes. When copying a class, every
        /// typeof must be changed together with the delegate parameters.
        /// </summary>
        public static class PostOpenPlayerSequenceIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Postfix on Dispose of the post-open iterator.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Prefix on the same Dispose method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                // Fires after each MoveNext step of the post-open sequence.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Prefix on MoveNext, registered through AddPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Postfix on the Reset method of the post-open iterator.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Prefix on the same Reset method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_PostOpenPlayerSequence_d__64), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// The self parameter of this delegate and the five after it is the post-open iterator
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_PostOpenPlayerSequence_d__64 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_PostOpenPlayerSequence_d__64 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_PostOpenPlayerSequence_d__64 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PostOpenPlayerSequence_d__64 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PostOpenPlayerSequence_d__64 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PostOpenPlayerSequence_d__64 self);
        }

        /// <summary>
        /// Hook set for _WaitForDoorSequenceCompleted_d__72. Because MoveNext is called on every
        /// step, a MoveNext postfix here fires on each step while the sequence is still waiting.
        /// </summary>
        public static class WaitForDoorSequenceCompletedIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Postfix on Dispose of the wait iterator.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Prefix on the same Dispose method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                // Runs after every MoveNext call, whether or not the wait has finished on that
                // step.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Prefix on MoveNext for the wait iterator.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Postfix on the Reset method of the wait iterator.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Prefix on the same Reset method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForDoorSequenceCompleted_d__72), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// This delegate and the five after it take the wait iterator object as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForDoorSequenceCompleted_d__72 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForDoorSequenceCompleted_d__72 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForDoorSequenceCompleted_d__72 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForDoorSequenceCompleted_d__72 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForDoorSequenceCompleted_d__72 self); 

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForDoorSequenceCompleted_d__72 self);
        }

        public static partial class WaitForStateStartToggleBoolIterator
        {
            /// <summary>
            /// WaitForStateStartToggleBoolIterator exposes only Dispose and MoveNext hooks for _WaitForStateStartToggleBool_d__71.
            /// It has no Reset events.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Postfix on Dispose of _WaitForStateStartToggleBool_d__71. Its delegate type
                // resolves inside this partial class, as the names do in every other class here.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Prefix on the same Dispose method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                // Postfix on MoveNext. It runs after each step of this iterator.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForStateStartToggleBool_d__71), "MoveNext"), value);
            }
        }
    }
}
