/*
 * Exposes static events through HookManager that attach handlers to the iterator wrapper's
 * Dispose, MoveNext and Reset methods. Each of these three methods has a postfix event with a void
 * delegate and a prefix event with a bool delegate, and both target the same managed method.
 * Adding a handler finds the method by name with AccessTools.Method and registers the handler as a
 * postfix or prefix. Removing passes the same method and handler to HookManager.Remove. The
 * Current getters get no events.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Gameplay;

public partial class GoldenArmourPickup
{
    public static partial class Hooks
    {
        /// <summary>
        /// Events in this class target methods of _SkeletonCollapse_d__9 by their managed names.
        /// Renaming a wrapper method therefore leaves AccessTools.Method with nothing to find.
        /// </summary>
        public static class SkeletonCollapseIterator
        {
            /// <summary>
            /// Postfix handler shape: it receives only the iterator wrapper instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_SkeletonCollapse_d__9 self);

            /// <summary>
            /// Prefix handler shape: the same single argument, returning a bool to HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_SkeletonCollapse_d__9 self);

            /// <summary>
            /// Postfix shape for MoveNext. It has no parameter for the bool that MoveNext returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_SkeletonCollapse_d__9 self);

            /// <summary>
            /// Prefix shape for MoveNext, returning bool like the other prefix delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_SkeletonCollapse_d__9 self);

            /// <summary>
            /// Postfix and prefix shapes for Reset follow the same single-argument pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_SkeletonCollapse_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SkeletonCollapse_d__9 self);

            /// <summary>
            /// Each accessor resolves the method again on every add or remove. The lookup is by
            /// name alone, since the parameter types passed are null.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Registers the handler to run after the wrapper's Dispose.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Same target method as the postfix event above; only the registration kind differs.
            /// Removal uses the same HookManager.Remove call, given this handler.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event on MoveNext. The method is found by its plain name, since the wrapper
            /// declares it under that name.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event on MoveNext, paired with the postfix event above.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event on the explicit-style Reset wrapper, whose managed name includes the
            /// interface prefix.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event on Reset. Add and remove name the same method string as the postfix
            /// event.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_SkeletonCollapse_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }
    }
}
