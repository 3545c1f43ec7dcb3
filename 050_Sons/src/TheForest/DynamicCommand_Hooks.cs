/*
 * Exposes static events that attach managed handlers to DynamicCommand's Execute and
 * ExecuteEnumerator and to the nested iterator's Dispose, MoveNext and Reset. Subscribing looks up
 * the wrapper method by name with HarmonyLib's AccessTools.Method and registers the handler with
 * RedLoader's HookManager as a postfix or a prefix. Unsubscribing looks up the same method and
 * passes the handler to HookManager.Remove. Each method has a pair of events: the plain one adds a
 * postfix with a void handler, and the one ending in Prefix adds a prefix whose handler returns
 * bool.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace TheForest;

public partial class DynamicCommand
{
    /// <summary>
    /// The method names passed as strings must match the wrapper methods' C# names, such as
    /// System_IDisposable_Dispose, not the native member names.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion; the delegate types exist only to type the events'
        /// handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(DynamicCommand self, string arguments);
        public static event hook_Execute Execute
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "Execute"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "Execute"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecutePrefix(DynamicCommand self, string arguments);
        public static event hook_ExecutePrefix ExecutePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "Execute"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "Execute"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteEnumerator(DynamicCommand self, string args);
        public static event hook_ExecuteEnumerator ExecuteEnumerator
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "ExecuteEnumerator"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "ExecuteEnumerator"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteEnumeratorPrefix(DynamicCommand self, string args);
        public static event hook_ExecuteEnumeratorPrefix ExecuteEnumeratorPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "ExecuteEnumerator"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicCommand), "ExecuteEnumerator"), value); }
        }

        /// <summary>
        /// Hooks for the nested iterator type. Handlers receive the _ExecuteEnumerator_d__10
        /// wrapper instance and no arguments, since the hooked methods take none. The Current
        /// getters have no events here.
        /// </summary>
        public static class ExecuteEnumeratorStateMachine
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_ExecuteEnumerator_d__10 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Targets the wrapper's explicitly named Dispose method on the nested type, so the
                // lookup goes through typeof(_ExecuteEnumerator_d__10) rather than DynamicCommand.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_IDisposable_Dispose"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_IDisposable_Dispose"), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_ExecuteEnumerator_d__10 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_IDisposable_Dispose"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_IDisposable_Dispose"), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_ExecuteEnumerator_d__10 self);
            /// <summary>
            /// Postfix on MoveNext; the handler returns void and does not see the bool that
            /// MoveNext produced.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "MoveNext"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "MoveNext"), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_ExecuteEnumerator_d__10 self);
            /// <summary>
            /// Prefix form for MoveNext, registered the same way as the other prefixes.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "MoveNext"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "MoveNext"), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_ExecuteEnumerator_d__10 self);
            /// <summary>
            /// Reset hooks follow the same pattern as Dispose and MoveNext.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_Collections_IEnumerator_Reset"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_Collections_IEnumerator_Reset"), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_ExecuteEnumerator_d__10 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_Collections_IEnumerator_Reset"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ExecuteEnumerator_d__10), "System_Collections_IEnumerator_Reset"), value); }
            }
        }
    }
}
