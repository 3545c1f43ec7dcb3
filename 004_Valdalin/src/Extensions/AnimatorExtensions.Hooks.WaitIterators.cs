/*
 * Lets code run before or after the MoveNext, Reset and Dispose members of five compiled iterator
 * types (the _..._d__N classes) by subscribing to C# events instead of writing Harmony patches by
 * hand. Each add accessor finds the target MethodInfo with HarmonyLib's AccessTools.Method and a
 * nameof member name, then hands it and the handler to RedLoader's HookManager through AddPrefix
 * or AddPostfix. Each remove accessor finds the same method again and passes it with the handler
 * to HookManager.Remove. Every nested class declares its own delegate types whose only parameter
 * is its own iterator instance. The delegates declared directly on Hooks take Animator, float and
 * int arguments instead of an iterator.
 */
#nullable enable
using UnityEngine;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    public static partial class Hooks
    {
        public static partial class WaitForStateStartThenTransitionExitWorkerIterator
        {
            /// <summary>
            /// Adding a handler registers it as a postfix on System_Collections_IEnumerator_Reset
            /// of _WaitForStateStartThenTransitionExitWorker_d__14, so it runs after that method
            /// and receives the iterator as self. The event's type is the
            /// hook_System_Collections_IEnumerator_Reset declared inside this class, which is bound
            /// to the d__14 iterator, not the types of the same name in the sibling classes.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // The MethodInfo is looked up again on every add; nameof ties the name string to a
                // member the compiler has checked exists on the iterator type, so renaming that
                // member breaks the build rather than the lookup.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartThenTransitionExitWorker_d__14), nameof(_WaitForStateStartThenTransitionExitWorker_d__14.System_Collections_IEnumerator_Reset)), value);
                // Removal repeats the lookup and passes the handler, and Remove is not told
                // whether it was added as prefix or postfix. Keep the delegate instance given to
                // += and pass that same one to -=, since a new lambda with the same body is a
                // different delegate object.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartThenTransitionExitWorker_d__14), nameof(_WaitForStateStartThenTransitionExitWorker_d__14.System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// Same target method as the event above, but the handler goes in as a prefix and runs
            /// before Reset; its delegate returns bool where the postfix one returns void.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Prefix and postfix events on one method share the same lookup; only AddPrefix
                // versus AddPostfix differs.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartThenTransitionExitWorker_d__14), nameof(_WaitForStateStartThenTransitionExitWorker_d__14.System_Collections_IEnumerator_Reset)), value);
                // Identical to the postfix event's remove, so the two registrations are told apart
                // only by the delegate passed in.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartThenTransitionExitWorker_d__14), nameof(_WaitForStateStartThenTransitionExitWorker_d__14.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Postfix shape for MoveNext: returns nothing and receives the d__14 iterator as self.
            /// It gets no copy of MoveNext's bool result, so a handler cannot learn from its
            /// arguments whether the iterator has finished.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForStateStartThenTransitionExitWorker_d__14 self);
            /// <summary>
            /// Prefix shape for MoveNext: same argument but returns bool, the form Harmony uses for
            /// a prefix that may cancel the original call; how the value is applied rests with
            /// HookManager.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForStateStartThenTransitionExitWorker_d__14 self);
            /// <summary>
            /// Postfix shape for Reset on the d__14 iterator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForStateStartThenTransitionExitWorker_d__14 self);
            /// <summary>
            /// Prefix shape for Reset, returning bool like the other prefix delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForStateStartThenTransitionExitWorker_d__14 self);
            /// <summary>
            /// Postfix shape for Dispose on the d__14 iterator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForStateStartThenTransitionExitWorker_d__14 self);
            /// <summary>
            /// Prefix shape for Dispose, returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForStateStartThenTransitionExitWorker_d__14 self);
        }
        /// <summary>
        /// Covers _WaitForStateStartWorker_d__16 with six events, a prefix and a postfix for each
        /// of Dispose, MoveNext and Reset, each built the same way as the Reset pair above. Unlike
        /// the class before it, this one is not partial, so every member it has is declared in this
        /// block.
        /// </summary>
        public static class WaitForStateStartWorkerIterator
        {
            /// <summary>
            /// Postfix on System_IDisposable_Dispose: the handler runs after the iterator's Dispose
            /// member and gets the d__16 instance as self.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Prefix on the same Dispose member, so the handler runs before it; the delegate
            /// returns bool.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Postfix on MoveNext, so the handler runs after every call to it, once per step of
            /// the iterator, not only after the last one. Keep the handler cheap for that reason,
            /// and note it cannot see MoveNext's return value.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.MoveNext)), value);
            }
            /// <summary>
            /// Prefix on MoveNext: runs before every step and returns bool.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.MoveNext)), value);
            }
            /// <summary>
            /// Postfix on Reset for the d__16 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// Prefix on Reset for the d__16 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateStartWorker_d__16), nameof(_WaitForStateStartWorker_d__16.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// These delegate types reuse the names from the other nested classes but take
            /// _WaitForStateStartWorker_d__16, so a handler written for one iterator type cannot be
            /// attached to another class's event by mistake.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForStateStartWorker_d__16 self);
            /// <summary>
            /// bool-returning prefix form for MoveNext.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForStateStartWorker_d__16 self);
            /// <summary>
            /// void postfix form for Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForStateStartWorker_d__16 self);
            /// <summary>
            /// bool-returning prefix form for Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForStateStartWorker_d__16 self);
            /// <summary>
            /// void postfix form for Dispose.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForStateStartWorker_d__16 self);
            /// <summary>
            /// bool-returning prefix form for Dispose.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForStateStartWorker_d__16 self);
        }
        /// <summary>
        /// Same six events and six delegates as the class above, here aimed at
        /// _WaitForStateTransitionExitWorker_d__15; only the type in typeof, nameof and the
        /// delegate parameters changes.
        /// </summary>
        public static class WaitForStateTransitionExitWorkerIterator
        {
            /// <summary>
            /// Postfix on the d__15 iterator's Dispose member.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Prefix on the d__15 iterator's Dispose member.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Postfix on MoveNext, run after every step of the d__15 iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.MoveNext)), value);
            }
            /// <summary>
            /// Prefix on MoveNext, run before every step of the d__15 iterator.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.MoveNext)), value);
            }
            /// <summary>
            /// Postfix on Reset of the d__15 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// Prefix on Reset of the d__15 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTransitionExitWorker_d__15), nameof(_WaitForStateTransitionExitWorker_d__15.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Delegate types bound to _WaitForStateTransitionExitWorker_d__15; the void forms pair
            /// with the postfix events and the bool forms with the prefix events.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForStateTransitionExitWorker_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForStateTransitionExitWorker_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForStateTransitionExitWorker_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForStateTransitionExitWorker_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForStateTransitionExitWorker_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForStateTransitionExitWorker_d__15 self);
        }
        /// <summary>
        /// Same six-event layout for _WaitForTagEndWorker_d__17; when editing, keep typeof, nameof
        /// and the delegate parameter type naming the same iterator, since a mismatch between them
        /// would hook one type's method with handlers typed for another.
        /// </summary>
        public static class WaitForTagEndWorkerIterator
        {
            /// <summary>
            /// Postfix on Dispose of the d__17 iterator.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Prefix on Dispose of the d__17 iterator.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Postfix on MoveNext, after every step of the d__17 iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.MoveNext)), value);
            }
            /// <summary>
            /// Prefix on MoveNext, before every step of the d__17 iterator.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.MoveNext)), value);
            }
            /// <summary>
            /// Postfix on Reset of the d__17 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// Prefix on Reset of the d__17 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagEndWorker_d__17), nameof(_WaitForTagEndWorker_d__17.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Delegate types bound to _WaitForTagEndWorker_d__17, in the same void postfix and
            /// bool prefix pairs as the other classes.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForTagEndWorker_d__17 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForTagEndWorker_d__17 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForTagEndWorker_d__17 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForTagEndWorker_d__17 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForTagEndWorker_d__17 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForTagEndWorker_d__17 self);
        }
        /// <summary>
        /// Last iterator class, covering _WaitForTagStartWorker_d__18 with the same six events and
        /// six delegates.
        /// </summary>
        public static class WaitForTagStartWorkerIterator
        {
            /// <summary>
            /// Postfix on Dispose of the d__18 iterator.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Prefix on Dispose of the d__18 iterator.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// Postfix on MoveNext, after every step of the d__18 iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.MoveNext)), value);
            }
            /// <summary>
            /// Prefix on MoveNext, before every step of the d__18 iterator.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.MoveNext)), value);
            }
            /// <summary>
            /// Postfix on Reset of the d__18 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// Prefix on Reset of the d__18 iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForTagStartWorker_d__18), nameof(_WaitForTagStartWorker_d__18.System_Collections_IEnumerator_Reset)), value);
            }

            /// <summary>
            /// Delegate types bound to _WaitForTagStartWorker_d__18, hidden from editor listings by
            /// the EditorBrowsable Never attribute like every delegate here.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForTagStartWorker_d__18 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForTagStartWorker_d__18 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForTagStartWorker_d__18 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForTagStartWorker_d__18 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForTagStartWorker_d__18 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForTagStartWorker_d__18 self);
        }

        /// <summary>
        /// Declared on Hooks itself rather than inside an iterator class, so these take argument
        /// values instead of an iterator self. This pair carries an Animator, a float interval and
        /// an int layer index; the void form is the postfix shape.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableLayerOverTime(Animator target, float interval, int layerIndex);
        /// <summary>
        /// Prefix shape with the same three arguments, returning bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisableLayerOverTimePrefix(Animator target, float interval, int layerIndex);
        /// <summary>
        /// Postfix shape taking an Animator, a target state hash as int, a layer, a fixed
        /// transition time and a normalized time offset, in that order; a handler must declare them
        /// in exactly this order and type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCrossFadeFixed(Animator animator, int nextStateHash, int layer, float fixedTransitionTime, float normalizedTimeOffset);
        /// <summary>
        /// Prefix shape with the same five arguments, returning bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoCrossFadeFixedPrefix(Animator animator, int nextStateHash, int layer, float fixedTransitionTime, float normalizedTimeOffset);
        /// <summary>
        /// Postfix shape with the same Animator, interval and layer index arguments as the
        /// DisableLayerOverTime pair.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableLayerOverTime(Animator target, float interval, int layerIndex);
        /// <summary>
        /// Prefix shape for those three arguments, returning bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableLayerOverTimePrefix(Animator target, float interval, int layerIndex);
        /// <summary>
        /// Postfix shape taking only two floats, a timeout and a start time, with no Animator or
        /// iterator argument.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameTimeTimeoutReached(float timeout, float startTime);
        /// <summary>
        /// Prefix shape for the two float arguments, returning bool like every prefix delegate in
        /// this class.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GameTimeTimeoutReachedPrefix(float timeout, float startTime);
    }
}
