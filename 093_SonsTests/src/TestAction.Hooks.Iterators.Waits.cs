/*
 * Exposes C# events that attach and detach runtime patches on the MoveNext, Reset and Dispose
 * methods of several coroutine routine types nested in TestAction. Each event accessor resolves
 * the target method through AccessTools.Method by type and name, then hands it with the handler to
 * HookManager. Adding a plain event registers a postfix, and adding the event ending in Prefix
 * registers a prefix. Removing either one passes the same method and handler to
 * HookManager.Remove. Each routine gets its own static class with its own delegate set, and every
 * delegate takes the routine instance as self. Nothing is stored here: registrations live in
 * HookManager, so subscribing and unsubscribing through these events is the whole lifecycle.
 */
using Il2CppInterop.Runtime;
using Valdalin.Extensions;

using UnityEngine.SceneManagement;
using Sons.Input;
using UnityEngine.EventSystems;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Sons.Tests
{
    public partial class TestAction : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            public static partial class WaitForAllScenesLoadingCompleteIterator53
            {
                /// <summary>
                /// Both delegates here take a _WaitForAllScenesLoadingComplete_d__53 instance. The
                /// void one has the postfix shape and the bool one has the prefix shape, matching
                /// the Dispose event pairs in the sibling classes below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForAllScenesLoadingComplete_d__53 self);
                /// <summary>
                /// In Harmony, a prefix that returns bool can stop the original from running by
                /// returning false. These events only pass the delegate on, so how the returned
                /// value is used is left to HookManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForAllScenesLoadingComplete_d__53 self);
            }
            /// <summary>
            /// Six events cover three target methods, two events each. The name without a suffix
            /// adds a postfix and the name ending in Prefix adds a prefix on the same method, all
            /// resolved against _WaitForMainSceneAndSkipCutscenes_d__57.
            /// </summary>
            public static class WaitForMainSceneAndSkipCutscenesIterator
            {
                /// <summary>
                /// Inside this class, the unqualified hook_System_IDisposable_Dispose binds to the
                /// delegate nested further down in this class, not the one in
                /// WaitForAllScenesLoadingCompleteIterator53. C# looks up names in the innermost
                /// enclosing type first.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // The method is looked up by string on every add and every remove. The string
                    // has to match the member name on the wrapper type exactly, because a
                    // misspelling still compiles and only shows up when the lookup runs.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_IDisposable_Dispose"), value); }
                    // Remove receives only the resolved method and the handler. When
                    // unsubscribing, pass the same delegate instance that was subscribed, kept in
                    // a variable, rather than writing a fresh lambda.
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// Targets the same "System_IDisposable_Dispose" method as the postfix event above.
                /// Only the add side differs (AddPrefix instead of AddPostfix), while both remove
                /// accessors make the same HookManager.Remove call.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_IDisposable_Dispose"), value); }
                    // Nothing in this call says prefix or postfix. The only difference from the
                    // postfix event's removal is the delegate passed in, which here is the
                    // bool-returning type.
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// MoveNext advances the routine by one step and is called each time the coroutine
                /// is resumed. A postfix here therefore fires once per step, not once per routine.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "MoveNext"), value); }
                }
                /// <summary>
                /// A prefix on MoveNext runs before every step and receives the routine object
                /// before it advances. A handler should not assume it is called only once.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "MoveNext"), value); }
                }
                /// <summary>
                /// Reset is the routine's IEnumerator.Reset, reached through its underscore-joined
                /// interface name. Handlers on this event fire only when something actually calls
                /// Reset on the routine.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_Collections_IEnumerator_Reset"), value); }
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForMainSceneAndSkipCutscenes_d__57), "System_Collections_IEnumerator_Reset"), value); }
                }
                /// <summary>
                /// The delegate types are hidden from IntelliSense. They exist only to type the
                /// events above and are nested per class. The hook_MoveNext in WaitForMainSceneAndSkipCutscenesIterator and the one in WaitForSceneLoadedIterator48
                /// are distinct types, so a handler written for one routine cannot be attached to
                /// another.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
                /// <summary>
                /// Prefix shape for MoveNext on _d__57: bool return, same self parameter as the
                /// void postfix delegate above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
                /// <summary>
                /// The Dispose delegates are declared after the events that use them. This is fine,
                /// because C# lets a member refer to a nested type declared later in the same
                /// class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForMainSceneAndSkipCutscenes_d__57 self);
            }
            /// <summary>
            /// Same pattern as WaitForMainSceneAndSkipCutscenesIterator, targeting _WaitForSceneLoaded_d__48. It is kept separate from
            /// WaitForSceneLoadedIterator49, whose _d__49 is a different generated routine type, so hooks attached here never
            /// fire for _d__49.
            /// </summary>
            public static class WaitForSceneLoadedIterator48
            {
                /// <summary>
                /// For _d__48, the six events keep the same add/remove pairing. The typeof target
                /// and each delegate's parameter type name the same routine, so self inside a
                /// handler is an instance of the type being patched.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_IDisposable_Dispose"), value); }
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // A prefix on Dispose runs before the routine's own cleanup, while the
                    // routine's fields are still in the state left by its last step.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// Postfix on _d__48's MoveNext. It runs after each step, so it sees the routine's
                /// state as that step left it.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "MoveNext"), value); }
                }
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "MoveNext"), value); }
                }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Reset hooks for _d__48 resolve "System_Collections_IEnumerator_Reset" by
                    // name. As in the other classes, a mismatch in that string surfaces at
                    // subscription time, not at compile time.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_Collections_IEnumerator_Reset"), value); }
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__48), "System_Collections_IEnumerator_Reset"), value); }
                }
                /// <summary>
                /// This hook_MoveNext is the one used by the MoveNext event of this class. Its
                /// parameter is _WaitForSceneLoaded_d__48, matching the typeof used in that event's
                /// accessors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TestAction._WaitForSceneLoaded_d__48 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TestAction._WaitForSceneLoaded_d__48 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._WaitForSceneLoaded_d__48 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._WaitForSceneLoaded_d__48 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForSceneLoaded_d__48 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForSceneLoaded_d__48 self);
            }
            public static class WaitForSceneLoadedIterator49
            {
                /// <summary>
                /// Same event set, aimed at _WaitForSceneLoaded_d__49. When repeating this block
                /// for another routine, change every typeof and every delegate parameter together.
                /// A mismatch still compiles if both types exist, yet handlers would be typed for
                /// one routine while patched onto another.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_IDisposable_Dispose"), value); }
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// Postfix on _d__49's MoveNext, fired after each step of that routine only.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "MoveNext"), value); }
                }
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // Prefix registration on _d__49's MoveNext. The delegate type is the
                    // bool-returning one declared below in this class.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "MoveNext"), value); }
                }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_Collections_IEnumerator_Reset"), value); }
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSceneLoaded_d__49), "System_Collections_IEnumerator_Reset"), value); }
                }
                /// <summary>
                /// Delegates for _d__49. Their names repeat those of the other classes, but each
                /// set is a separate nested type, so a handler for one class does not convert to
                /// another.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TestAction._WaitForSceneLoaded_d__49 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TestAction._WaitForSceneLoaded_d__49 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._WaitForSceneLoaded_d__49 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._WaitForSceneLoaded_d__49 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForSceneLoaded_d__49 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForSceneLoaded_d__49 self);
            }
            public static class WaitForSecondsIterator
            {
                /// <summary>
                /// The class name carries no number, but the target is _WaitForSeconds_d__51. The
                /// link between this class and that routine comes only from the typeof in each
                /// accessor.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_IDisposable_Dispose"), value); }
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// MoveNext on the timed wait is called on every resume while the wait is in
                /// progress. A postfix here fires repeatedly, not once at the end.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "MoveNext"), value); }
                }
                /// <summary>
                /// A prefix on this MoveNext receives the routine before it checks or advances its
                /// wait. The bool return follows the Harmony prefix shape.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "MoveNext"), value); }
                }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Reset postfix for _d__51, resolved by the same string as the other Reset
                    // events.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_Collections_IEnumerator_Reset"), value); }
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForSeconds_d__51), "System_Collections_IEnumerator_Reset"), value); }
                }
                /// <summary>
                /// The delegates for _d__51 take TestAction._WaitForSeconds_d__51 as self. That is
                /// the type that subscribers' handlers must accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TestAction._WaitForSeconds_d__51 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TestAction._WaitForSeconds_d__51 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._WaitForSeconds_d__51 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._WaitForSeconds_d__51 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForSeconds_d__51 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForSeconds_d__51 self);
            }
            public static class WaitForThenPressButtonIterator45
            {
                /// <summary>
                /// Events for _WaitForThenPressButton_d__45, laid out in the same order as the
                /// other classes: Dispose, MoveNext, then Reset, each as a postfix and prefix pair.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_IDisposable_Dispose"), value); }
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_IDisposable_Dispose"), value); }
                }
                /// <summary>
                /// A postfix on this routine's MoveNext runs after each step. A handler can observe
                /// the routine after it has advanced.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "MoveNext"), value); }
                }
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // Prefix on _d__45's MoveNext. It runs before each step, and its delegate is
                    // this class's own bool-returning hook_MoveNextPrefix.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "MoveNext"), value); }
                }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_Collections_IEnumerator_Reset"), value); }
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // Reset prefix for _d__45. Removing it goes through the same
                    // HookManager.Remove call as the postfix, with the prefix delegate.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(TestAction._WaitForThenPressButton_d__45), "System_Collections_IEnumerator_Reset"), value); }
                }
                /// <summary>
                /// This class's delegate set mirrors the others but is typed on
                /// _WaitForThenPressButton_d__45. The six delegates pair up as void postfix and
                /// bool prefix for MoveNext, Reset and Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TestAction._WaitForThenPressButton_d__45 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TestAction._WaitForThenPressButton_d__45 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._WaitForThenPressButton_d__45 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._WaitForThenPressButton_d__45 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TestAction._WaitForThenPressButton_d__45 self);
                /// <summary>
                /// Prefix delegate for Dispose on _d__45. It is declared last in the class, but the
                /// System_IDisposable_DisposePrefix event at the top of the class uses it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._WaitForThenPressButton_d__45 self);
            }
        }
    }
}
