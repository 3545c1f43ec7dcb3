using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

public unsafe partial class playerCraneClimbAction
{
    public static partial class Hooks
    {
        public static class StickToCraneIterator
        {
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // This is the same pattern as the collision routine, but it targets the
                // StickToCrane routine class; the type in typeof decides which routine gets
                // patched.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Dispose hooks fire when the native routine is disposed, for example when it
                    // is stopped before it finishes.
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // The prefix runs before each native step of StickToCrane; the instance
                    // exposes pos, dir and __4__this for inspection.
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // A postfix here can read __1__state and __2__current after the step has
                    // advanced them.
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Reset hooks depend on the wrapper method name staying
                    // System_Collections_IEnumerator_Reset.
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(playerCraneClimbAction._StickToCrane_d__10 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._StickToCrane_d__10), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
