/*
 * Lets callers attach and detach hooks on the MoveNext, Reset and Dispose methods of several
 * PlayerAnimatorControl iterator types by subscribing to static events. Each nested class targets
 * one iterator type and declares a void delegate shape for postfix handlers and a bool shape for
 * prefix handlers. Subscribing with += runs an add accessor that finds the target method through
 * HarmonyLib's AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Unsubscribing with -= finds the same method and calls HookManager.Remove.
 * The events have no backing field, so no subscriber list is kept here and HookManager holds all
 * registration state.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class StandUpFromCrashRoutineIterator
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this delegate type from editor completion, but code can
            /// still use it normally. The void return is the postfix shape: the handler gets the
            /// iterator instance as self and returns nothing, so through this signature it cannot
            /// change what MoveNext returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            /// <summary>
            /// This is the prefix shape, which returns bool. Because its return type differs from
            /// hook_MoveNext, one method group cannot be subscribed to both MoveNext and
            /// MoveNextPrefix unless a separate lambda wraps it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            /// <summary>
            /// The Reset hooks take the same self type as the MoveNext hooks. They differ only in
            /// which method of _StandUpFromCrashRoutine_d__323 the events below look up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            /// <summary>
            /// This class declares the Dispose delegate types, but its shown part has no Dispose
            /// events. Class smoothEnableLayerIterator uses these two Dispose delegate types by simple name, so they must
            /// stay declared here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323 self);

            /// <summary>
            /// Custom add and remove accessors take the place of the usual delegate field. As a
            /// result this event cannot be raised or inspected from here, and subscribing the same
            /// handler twice makes two AddPostfix calls. Example: MoveNext += OnStep looks up
            /// _StandUpFromCrashRoutine_d__323.MoveNext and passes that method, with OnStep, to
            /// HookManager.AddPostfix.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // The method is looked up again on every subscribe. nameof ties the lookup
                    // string to the real member, so renaming MoveNext breaks the build instead of
                    // producing a lookup that finds nothing.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), nameof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323.MoveNext)), value);
                }
                remove
                {
                    // Remove receives no prefix or postfix kind. The MoveNextPrefix remove
                    // accessor makes this same call on the same method, so the handler passed to
                    // -= is the only value that tells the two registrations apart.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), nameof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323.MoveNext)), value);
                }
            }

            /// <summary>
            /// This event targets the same MoveNext method as the postfix event above, so one
            /// MoveNext can carry handlers from both events at once.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Calling AddPrefix instead of AddPostfix is the only difference from the
                    // MoveNext add accessor.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), nameof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323.MoveNext)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), nameof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323.MoveNext)), value);
                }
            }

            /// <summary>
            /// Reset is found by the string literal System_Collections_IEnumerator_Reset rather
            /// than by nameof, so the compiler does not check the name. AccessTools.Method returns
            /// null when the type has no method by that name.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // A handler registered here receives the iterator instance as self after Reset
                    // runs. The lookup is repeated each time a handler is added.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    // This must use the same method string as the add accessor. Otherwise -= would
                    // look up a different method from the one += registered on.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// This is the prefix counterpart for Reset. Its add and remove accessors use the same
            /// literal and type as the Reset postfix event.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._StandUpFromCrashRoutine_d__323), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// This class is not partial, unlike StandUpFromCrashRoutineIterator, so its full set is
        /// declared here. It has six events, a postfix and a prefix for each of MoveNext, Reset and
        /// Dispose, all on _fixExitClimbPosition_d__256.
        /// </summary>
        public static class fixExitClimbPositionIterator
        {
            /// <summary>
            /// Every delegate here takes _fixExitClimbPosition_d__256 as self. A lambda typed for
            /// another class's delegate does not convert to these, even though the delegate names
            /// match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            /// <summary>
            /// These are the Dispose shapes, which the two Dispose events at the end of this class
            /// use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerAnimatorControl._fixExitClimbPosition_d__256 self);

            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // This lookup uses nameof against _fixExitClimbPosition_d__256, so the
                    // MoveNext name is checked at build time, as it is in
                    // StandUpFromCrashRoutineIterator.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), nameof(PlayerAnimatorControl._fixExitClimbPosition_d__256.MoveNext)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), nameof(PlayerAnimatorControl._fixExitClimbPosition_d__256.MoveNext)), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), nameof(PlayerAnimatorControl._fixExitClimbPosition_d__256.MoveNext)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), nameof(PlayerAnimatorControl._fixExitClimbPosition_d__256.MoveNext)), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // The Reset postfix for this type is looked up by the same string literal as
                    // in the class above, so a misspelling only shows up when the lookup runs.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Dispose is found by the string System_IDisposable_Dispose. As with the Reset events,
            /// a wrong name is only noticed when AccessTools.Method runs and returns null.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // This uses the same literal and type as the add accessor, so -= reaches the
                    // method that += registered on.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// This is the prefix for the same Dispose method. Its remove accessor makes exactly
            /// the same Remove call as the Dispose postfix event, so only the handler distinguishes
            /// the two.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._fixExitClimbPosition_d__256), "System_IDisposable_Dispose"), value);
                }
            }
        }

        /// <summary>
        /// Hook events for the coroutine state machine _smoothDisableLayer_d__279, with the same
        /// MoveNext, Reset and Dispose pairs as fixExitClimbPositionIterator.
        /// </summary>
        public static class smoothDisableLayerIterator
        {
            /// <summary>
            /// Self is _smoothDisableLayer_d__279 for every delegate in this class. Apart from that
            /// target type, the event bodies match fixExitClimbPositionIterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerAnimatorControl._smoothDisableLayer_d__279 self);

            /// <summary>
            /// A postfix registered here attaches to _smoothDisableLayer_d__279 only. The
            /// smoothEnableLayerIterator events target the separate type _smoothEnableLayer_d__278.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), nameof(PlayerAnimatorControl._smoothDisableLayer_d__279.MoveNext)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), nameof(PlayerAnimatorControl._smoothDisableLayer_d__279.MoveNext)), value);
                }
            }

            /// <summary>
            /// Example: MoveNextPrefix += Check followed by MoveNext += After registers two hooks
            /// on _smoothDisableLayer_d__279.MoveNext, one through AddPrefix and one through
            /// AddPostfix. Removing them takes two matching -= calls.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), nameof(PlayerAnimatorControl._smoothDisableLayer_d__279.MoveNext)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), nameof(PlayerAnimatorControl._smoothDisableLayer_d__279.MoveNext)), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // The Reset lookup uses the same literal as every other Reset event in this
                    // document. Only the typeof argument changes from class to class.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// This is the Dispose postfix on _smoothDisableLayer_d__279, looked up by string like
            /// the Reset events above.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // The prefix and postfix Dispose events here pass the same MethodInfo lookup.
                    // They differ only in the HookManager method they call.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayer_d__279), "System_IDisposable_Dispose"), value);
                }
            }
        }

        /// <summary>
        /// Hook events for _smoothDisableLayerNew_d__291. Class smoothDisableLayerNewIterator292 targets
        /// _smoothDisableLayerNew_d__292, a different generated type that shares this base name, so
        /// keep each class pointed at its own numbered type.
        /// </summary>
        public static class smoothDisableLayerNewIterator291
        {
            /// <summary>
            /// The two delegate sets take different self types, so moving a handler between this
            /// class and smoothDisableLayerNewIterator292 means changing its self parameter type as
            /// well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__291 self);

            /// <summary>
            /// Here MoveNext is named by the string literal rather than by nameof. Unlike in the
            /// first three classes, this lookup is not checked at build time.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // If the name did not match, AccessTools.Method would return null, and that
                    // null is what this accessor passes on to HookManager.AddPostfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "MoveNext"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // The Reset postfix for _smoothDisableLayerNew_d__291 resolves the method by
                    // string, as in the classes above.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// This is the Dispose postfix for _smoothDisableLayerNew_d__291. The string and type
            /// in add and remove must stay identical.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // The prefix variant of the Dispose hook is registered on the same method the
                    // postfix above uses.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__291), "System_IDisposable_Dispose"), value);
                }
            }
        }

        /// <summary>
        /// Hook events for _smoothDisableLayerNew_d__292. The suffix number is the only thing that
        /// sets this target apart from smoothDisableLayerNewIterator291.
        /// </summary>
        public static class smoothDisableLayerNewIterator292
        {
            /// <summary>
            /// These delegates have the same six shapes as in smoothDisableLayerNewIterator291, but
            /// self is _smoothDisableLayerNew_d__292.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerAnimatorControl._smoothDisableLayerNew_d__292 self);

            /// <summary>
            /// This is also looked up by the string MoveNext. Subscribing here and on
            /// smoothDisableLayerNewIterator291 hooks two different methods, one per type, even
            /// though both are named MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // A prefix on this MoveNext runs on _smoothDisableLayerNew_d__292 instances
                    // only, not on those of the 291 type.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "MoveNext"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// This is the Dispose postfix for _smoothDisableLayerNew_d__292. It uses the same
            /// string-based lookup as the other Dispose events.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // The Dispose prefix for this type calls AddPrefix. Its remove accessor makes
                    // the same call as the postfix event's remove accessor.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothDisableLayerNew_d__292), "System_IDisposable_Dispose"), value);
                }
            }
        }

        public static partial class smoothEnableLayerIterator
        {
            /// <summary>
            /// This is a postfix hook on the Dispose member of _smoothEnableLayer_d__278. It
            /// follows the same add and remove pattern as the other Dispose events in this
            /// document.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Dispose is looked up by the string System_IDisposable_Dispose on
                    // _smoothEnableLayer_d__278 each time a handler is added.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl._smoothEnableLayer_d__278), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    // This uses the same type and string as the add accessor, so -= looks up the
                    // same method that += registered on.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl._smoothEnableLayer_d__278), "System_IDisposable_Dispose"), value);
                }
            }
        }
    }
}
