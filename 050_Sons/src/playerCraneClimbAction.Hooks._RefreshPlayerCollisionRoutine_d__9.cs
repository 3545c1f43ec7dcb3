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
        /// <summary>
        /// These hooks target the nested routine class, so they fire on every MoveNext, Dispose or
        /// Reset step of a running RefreshPlayerCollisionRoutine rather than once per call.
        /// </summary>
        public static class RefreshPlayerCollisionRoutineIterator
        {
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // The name is the wrapper's flattened form of the explicit interface method,
                    // and it must match the C# method name declared on
                    // _RefreshPlayerCollisionRoutine_d__9.
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // A Dispose postfix runs after the native Dispose returns, and only if the
                    // prefix let the call go ahead.
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // A MoveNext prefix fires once for each step of the routine, so a handler here
                    // runs many times over one routine's life.
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // The postfix sees the instance but not the bool that MoveNext returns,
                    // because the delegate has no result parameter.
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // The name has to match the wrapper's System_Collections_IEnumerator_Reset
                    // method exactly, or the lookup returns nothing.
                    HookManager.AddPrefix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Invoked when hooked method is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9 self);

            /// <summary>
            /// Add delegate to be invoked when hooked method is invoked.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(playerCraneClimbAction._RefreshPlayerCollisionRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
