/*
 * Exposes C# events whose add and remove accessors attach or detach handlers as prefix or postfix
 * patches on methods of AnimatorExtensions, its nested AnimatorExtensions.__c type and several of
 * its nested iterator types. Each accessor resolves its target with HarmonyLib's
 * AccessTools.Method from a type and a string method name. It then passes that MethodInfo and the
 * handler to HookManager.AddPostfix, HookManager.AddPrefix or HookManager.Remove. Targets come in
 * pairs of events: a postfix event and a prefix event with the same name plus a Prefix suffix.
 * Postfix delegates declared here return void and prefix delegates return bool; both receive the
 * patched instance as self. The file keeps no state of its own.
 */
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing with += attaches the handler as a postfix on
        /// AnimatorExtensions.EnableLayerOverTime, and -= detaches it again.
        /// </summary>
        public static event hook_EnableLayerOverTime EnableLayerOverTime
        {
            // The target is looked up by string name on every add, so renaming or removing
            // EnableLayerOverTime in AnimatorExtensions is not caught at compile time and only
            // surfaces when a handler subscribes.
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "EnableLayerOverTime"),
                value);
            // Remove is told only the method and the handler, not whether the handler was added as
            // prefix or postfix. Unsubscribing therefore relies on passing the same handler that
            // was added, and this lookup must name the same method as the add accessor.
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "EnableLayerOverTime"),
                value);
        }

        /// <summary>
        /// Prefix counterpart of the event above, on the same EnableLayerOverTime target. It has
        /// its own delegate type, so a prefix handler cannot be passed to the postfix event without
        /// a compile error.
        /// </summary>
        public static event hook_EnableLayerOverTimePrefix EnableLayerOverTimePrefix
        {
            // Same name lookup as the postfix add, but registered through AddPrefix, so the
            // handler is attached ahead of the target method rather than after it.
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "EnableLayerOverTime"),
                value);
            // Shares HookManager.Remove with the postfix event; only the handler tells the two
            // registrations apart.
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "EnableLayerOverTime"),
                value);
        }

        /// <summary>
        /// Postfix hook on AnimatorExtensions.DisableLayerOverTime, built the same way as the
        /// EnableLayerOverTime pair but with its own string name.
        /// </summary>
        public static event hook_DisableLayerOverTime DisableLayerOverTime
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DisableLayerOverTime"),
                value);
            // The name string must stay identical to the one in the add accessor, or removal
            // targets a different method from the one the handler was attached to.
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DisableLayerOverTime"),
                value);
        }

        /// <summary>
        /// Prefix hook on DisableLayerOverTime, registered through AddPrefix.
        /// </summary>
        public static event hook_DisableLayerOverTimePrefix DisableLayerOverTimePrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DisableLayerOverTime"),
                value);
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DisableLayerOverTime"),
                value);
        }

        /// <summary>
        /// Postfix hook on AnimatorExtensions.GetRootRotation. This is the only target in this
        /// group whose name does not mention layers.
        /// </summary>
        public static event hook_GetRootRotation GetRootRotation
        {
            add => HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetRootRotation"),
                value);
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetRootRotation"),
                value);
        }

        /// <summary>
        /// Prefix hook on GetRootRotation; it pairs with the postfix event above through the same
        /// target name.
        /// </summary>
        public static event hook_GetRootRotationPrefix GetRootRotationPrefix
        {
            add => HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetRootRotation"),
                value);
            remove => HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetRootRotation"),
                value);
        }

        /// <summary>
        /// Groups hooks whose target type is AnimatorExtensions.__c rather than AnimatorExtensions
        /// itself, so the AccessTools lookups below search that nested type for the named methods.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// Postfix hook on the __c method named _GameTimeTimeoutReached_b__21_0. Its handler
            /// type, declared below, receives the __c instance as self.
            /// </summary>
            public static event hook__GameTimeTimeoutReached_b__21_0 _GameTimeTimeoutReached_b__21_0
            {
                // Looks the method up on typeof(AnimatorExtensions.__c). Giving AnimatorExtensions
                // here would search the wrong type for this name.
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_GameTimeTimeoutReached_b__21_0"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_GameTimeTimeoutReached_b__21_0"),
                    value);
            }

            /// <summary>
            /// Prefix hook on the same _GameTimeTimeoutReached_b__21_0 method; its handler returns
            /// bool.
            /// </summary>
            public static event hook__GameTimeTimeoutReached_b__21_0Prefix _GameTimeTimeoutReached_b__21_0Prefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_GameTimeTimeoutReached_b__21_0"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_GameTimeTimeoutReached_b__21_0"),
                    value);
            }

            /// <summary>
            /// Postfix hook on the __c method named _RealtimeTimeoutReached_b__22_0, the second of
            /// the two __c targets in this group.
            /// </summary>
            public static event hook__RealtimeTimeoutReached_b__22_0 _RealtimeTimeoutReached_b__22_0
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_RealtimeTimeoutReached_b__22_0"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_RealtimeTimeoutReached_b__22_0"),
                    value);
            }

            /// <summary>
            /// Prefix hook on _RealtimeTimeoutReached_b__22_0, added through AddPrefix and removed
            /// through the shared Remove.
            /// </summary>
            public static event hook__RealtimeTimeoutReached_b__22_0Prefix _RealtimeTimeoutReached_b__22_0Prefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_RealtimeTimeoutReached_b__22_0"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions.__c), "_RealtimeTimeoutReached_b__22_0"),
                    value);
            }

            /// <summary>
            /// Postfix handler shape for _GameTimeTimeoutReached_b__21_0: no return value, only the
            /// __c instance. EditorBrowsable Never hides these delegate types from IntelliSense,
            /// while the events that use them stay visible.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__GameTimeTimeoutReached_b__21_0(AnimatorExtensions.__c self);

            /// <summary>
            /// Prefix handler shape for the same method. Unlike the postfix delegate it returns
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__GameTimeTimeoutReached_b__21_0Prefix(AnimatorExtensions.__c self);

            /// <summary>
            /// Postfix handler shape for _RealtimeTimeoutReached_b__22_0, taking the __c instance
            /// as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RealtimeTimeoutReached_b__22_0(AnimatorExtensions.__c self);

            /// <summary>
            /// Bool-returning prefix handler shape for _RealtimeTimeoutReached_b__22_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RealtimeTimeoutReached_b__22_0Prefix(AnimatorExtensions.__c self);
        }

        /// <summary>
        /// Hooks on the members of the nested iterator type
        /// AnimatorExtensions._DisableLayerOverTime_d__26: MoveNext, System_IDisposable_Dispose and
        /// System_Collections_IEnumerator_Reset. Each has a prefix and a postfix event. The
        /// delegate types are nested here, so they differ from the same-named types in the other
        /// iterator classes.
        /// </summary>
        public static class DisableLayerOverTimeIterator
        {
            /// <summary>
            /// Postfix hook on the iterator's System_IDisposable_Dispose. The method name is given
            /// as that exact string, so the lookup depends on the iterator type exposing a method
            /// with that name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Prefix hook on the same Dispose method, registered through AddPrefix.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Postfix hook on the iterator's MoveNext. MoveNext runs once per step while the
            /// iterator is driven, so a handler here is reached on every step rather than once per
            /// iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Prefix hook on MoveNext. Its bool-returning handler is invoked ahead of each step
            /// and gets the iterator instance as self.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Postfix hook on System_Collections_IEnumerator_Reset of the same iterator type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Prefix hook on System_Collections_IEnumerator_Reset, the last event pair in this
            /// group.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._DisableLayerOverTime_d__26), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Handler shape for the MoveNext postfix. self is the running
            /// _DisableLayerOverTime_d__26 instance, so the handler sees that particular iterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimatorExtensions._DisableLayerOverTime_d__26 self);

            /// <summary>
            /// Handler shape for the MoveNext prefix, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimatorExtensions._DisableLayerOverTime_d__26 self);

            /// <summary>
            /// Handler shape for the Reset postfix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimatorExtensions._DisableLayerOverTime_d__26 self);

            /// <summary>
            /// Handler shape for the Reset prefix, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimatorExtensions._DisableLayerOverTime_d__26 self);

            /// <summary>
            /// Handler shape for the Dispose postfix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimatorExtensions._DisableLayerOverTime_d__26 self);

            /// <summary>
            /// Handler shape for the Dispose prefix, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimatorExtensions._DisableLayerOverTime_d__26 self);
        }

        /// <summary>
        /// The same set of hooks as DisableLayerOverTimeIterator, but targeting _EnableLayerOverTime_d__25. Mixing the two
        /// types between add and remove leaves a handler attached.
        /// </summary>
        public static class EnableLayerOverTimeIterator
        {
            /// <summary>
            /// Postfix hook on System_IDisposable_Dispose of _EnableLayerOverTime_d__25.
            /// Subscribers name this class explicitly, because DisableLayerOverTimeIterator has an
            /// event with the same name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Prefix hook on the same Dispose method of _EnableLayerOverTime_d__25.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Postfix hook on MoveNext of _EnableLayerOverTime_d__25, reached on each step of that
            /// iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Prefix hook on MoveNext of _EnableLayerOverTime_d__25; its handler returns bool.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Postfix hook on System_Collections_IEnumerator_Reset of _EnableLayerOverTime_d__25.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Prefix hook on System_Collections_IEnumerator_Reset of _EnableLayerOverTime_d__25.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._EnableLayerOverTime_d__25), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Nested in this class, so EnableLayerOverTimeIterator.hook_MoveNext is a different
            /// type from DisableLayerOverTimeIterator.hook_MoveNext. A handler written for one
            /// iterator does not compile against the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimatorExtensions._EnableLayerOverTime_d__25 self);

            /// <summary>
            /// Bool-returning MoveNext prefix shape for _EnableLayerOverTime_d__25.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimatorExtensions._EnableLayerOverTime_d__25 self);

            /// <summary>
            /// Reset postfix shape for _EnableLayerOverTime_d__25.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimatorExtensions._EnableLayerOverTime_d__25 self);

            /// <summary>
            /// Reset prefix shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimatorExtensions._EnableLayerOverTime_d__25 self);

            /// <summary>
            /// Dispose postfix shape for _EnableLayerOverTime_d__25.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimatorExtensions._EnableLayerOverTime_d__25 self);

            /// <summary>
            /// Dispose prefix shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimatorExtensions._EnableLayerOverTime_d__25 self);
        }

        /// <summary>
        /// Same event pattern for the nested iterator
        /// AnimatorExtensions._WaitForStateOrTagStartWorker_d__19, with its own nested delegate
        /// types.
        /// </summary>
        public static class WaitForStateOrTagStartWorkerIterator
        {
            /// <summary>
            /// Postfix hook on System_IDisposable_Dispose of _WaitForStateOrTagStartWorker_d__19.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Prefix hook on that Dispose method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Postfix hook on MoveNext of _WaitForStateOrTagStartWorker_d__19, reached after each
            /// step of that iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Prefix hook on MoveNext of _WaitForStateOrTagStartWorker_d__19.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Postfix hook on System_Collections_IEnumerator_Reset of
            /// _WaitForStateOrTagStartWorker_d__19.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// Prefix hook on that Reset method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_Collections_IEnumerator_Reset"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19), "System_Collections_IEnumerator_Reset"),
                    value);
            }

            /// <summary>
            /// MoveNext postfix shape; self is the _WaitForStateOrTagStartWorker_d__19 instance
            /// being stepped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);

            /// <summary>
            /// MoveNext prefix shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);

            /// <summary>
            /// Reset postfix shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);

            /// <summary>
            /// Reset prefix shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);

            /// <summary>
            /// Dispose postfix shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);

            /// <summary>
            /// Dispose prefix shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimatorExtensions._WaitForStateOrTagStartWorker_d__19 self);
        }

        public static partial class WaitForStateStartThenTransitionExitWorkerIterator
        {
            /// <summary>
            /// Postfix hook on System_IDisposable_Dispose of
            /// AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14. This class is
            /// declared partial, and the delegate types its events use are not declared in this
            /// part.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Prefix hook on that Dispose method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "System_IDisposable_Dispose"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "System_IDisposable_Dispose"),
                    value);
            }

            /// <summary>
            /// Postfix hook on MoveNext of _WaitForStateStartThenTransitionExitWorker_d__14,
            /// reached after each step of that iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "MoveNext"),
                    value);
            }

            /// <summary>
            /// Prefix hook on MoveNext of _WaitForStateStartThenTransitionExitWorker_d__14. Like
            /// every event here, it resolves its target by name on each add and remove.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "MoveNext"),
                    value);
                remove => HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions._WaitForStateStartThenTransitionExitWorker_d__14), "MoveNext"),
                    value);
            }
        }
    }
}
