/*
 * Exposes static C# events whose add and remove accessors attach and detach handlers on methods of
 * CoopServerCallbacks, and of _forceHighDragOnSpawn_d__48, through RedLoader.Utils.HookManager.
 * Each target method is found by HarmonyLib.AccessTools.Method from a declaring type and a method
 * name, sometimes with a parameter type list. Every postfix event has a partner with a Prefix
 * suffix that registers through AddPrefix using the same lookup. No state lives in these classes:
 * the target is resolved again on every subscribe and unsubscribe, and both accessors of an event
 * pass identical lookup arguments so a removal reaches the method the handler was added to.
 */
using Bolt;

public partial class CoopServerCallbacks : GlobalEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Every OnEvent_* event below except SpawnCutTree looks the method up by the name
        /// "OnEvent" alone, with no parameter types. The event's name therefore does not pick an
        /// overload; all of them resolve through the same lookup. The handler's delegate type must
        /// still match whichever method that lookup returns.
        /// </summary>
        public static event hook_OnEvent_loadEndGamePrefabs OnEvent_loadEndGamePrefabs
        {
            // Subscribing with += resolves the target by name at that moment and hands the handler
            // to AddPostfix, so the lookup runs once per subscription rather than once when the
            // class loads.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            // Uses the exact lookup from the add accessor; if the two calls ever differ, -= would
            // act on a different method than += attached to.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }

        /// <summary>
        /// Prefix partner of OnEvent_loadEndGamePrefabs: same name-only "OnEvent" lookup, but the
        /// handler goes through AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_OnEvent_loadEndGamePrefabsPrefix OnEvent_loadEndGamePrefabsPrefix
        {
            // Changing the lookup here without changing the postfix event would split the pair
            // across two different target methods.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }

        /// <summary>
        /// Resolves through the same name-only lookup as OnEvent_loadEndGamePrefabs, so a handler
        /// added here and one added there land on the same method and both run whenever it runs.
        /// </summary>
        public static event hook_OnEvent_debugCommand OnEvent_debugCommand
        {
            // The delegate type hook_OnEvent_debugCommand has to fit the method this name-only
            // lookup returns, the same method that the loadEndGamePrefabs handlers are attached
            // to.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }

        /// <summary>
        /// Prefix form of OnEvent_debugCommand; it shares its target with
        /// OnEvent_loadEndGamePrefabsPrefix for the same reason.
        /// </summary>
        public static event hook_OnEvent_debugCommandPrefix OnEvent_debugCommandPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent"), value);
        }

        /// <summary>
        /// Targets the method named "Update" on CoopServerCallbacks; if the handler is slow, the
        /// extra time is spent on every call of that method.
        /// </summary>
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Update"), value);
        }

        /// <summary>
        /// Prefix partner of Update, resolved by the same name.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Update"), value);
        }

        /// <summary>
        /// Targets "UpdateClientIds" by name alone; the handler's delegate type must fit whichever
        /// method that lookup returns.
        /// </summary>
        public static event hook_UpdateClientIds UpdateClientIds
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateClientIds"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateClientIds"), value);
        }

        /// <summary>
        /// Prefix partner of UpdateClientIds with the identical lookup.
        /// </summary>
        public static event hook_UpdateClientIdsPrefix UpdateClientIdsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateClientIds"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateClientIds"), value);
        }

        /// <summary>
        /// Targets "UpdatePlayerRoles" on CoopServerCallbacks by name.
        /// </summary>
        public static event hook_UpdatePlayerRoles UpdatePlayerRoles
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerRoles"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerRoles"), value);
        }

        /// <summary>
        /// Prefix partner of UpdatePlayerRoles.
        /// </summary>
        public static event hook_UpdatePlayerRolesPrefix UpdatePlayerRolesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerRoles"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerRoles"), value);
        }

        /// <summary>
        /// Targets "ClearPlayerRoles" by name.
        /// </summary>
        public static event hook_ClearPlayerRoles ClearPlayerRoles
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "ClearPlayerRoles"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "ClearPlayerRoles"), value);
        }

        /// <summary>
        /// Prefix partner of ClearPlayerRoles.
        /// </summary>
        public static event hook_ClearPlayerRolesPrefix ClearPlayerRolesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "ClearPlayerRoles"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "ClearPlayerRoles"), value);
        }

        /// <summary>
        /// The target name includes the _DEPRECATED suffix, so the lookup only matches a method
        /// spelled exactly this way.
        /// </summary>
        public static event hook_UpdatePlayerNames_DEPRECATED UpdatePlayerNames_DEPRECATED
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerNames_DEPRECATED"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerNames_DEPRECATED"), value);
        }

        /// <summary>
        /// Prefix partner of UpdatePlayerNames_DEPRECATED, with the same exact-spelling
        /// requirement.
        /// </summary>
        public static event hook_UpdatePlayerNames_DEPRECATEDPrefix UpdatePlayerNames_DEPRECATEDPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerNames_DEPRECATED"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdatePlayerNames_DEPRECATED"), value);
        }

        /// <summary>
        /// Looks up a method named "Finalize" declared for CoopServerCallbacks and attaches the
        /// handler after it through AddPostfix.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Finalize"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Finalize"), value);
        }

        /// <summary>
        /// Prefix partner of Finalize, using the same name lookup.
        /// </summary>
        public static event hook_FinalizePrefix FinalizePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Finalize"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Finalize"), value);
        }

        /// <summary>
        /// Targets "Awake" on CoopServerCallbacks; the handler has the hook_Awake shape declared
        /// just below.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Awake"), value);
        }
        /// <summary>
        /// Postfix delegate for Awake: it returns nothing and receives the CoopServerCallbacks
        /// instance whose Awake ran, as self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(CoopServerCallbacks self);

        /// <summary>
        /// Prefix partner of Awake; its handler has the hook_AwakePrefix shape declared just below.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Awake"), value);
        }
        /// <summary>
        /// Takes the same self argument as hook_Awake but returns bool, so a handler can't be moved
        /// between Awake and AwakePrefix without changing its signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(CoopServerCallbacks self);

        /// <summary>
        /// Targets "OnDestroy" by name and attaches after it.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnDestroy"), value);
        }

        /// <summary>
        /// Prefix partner of OnDestroy.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnDestroy"), value);
        }

        /// <summary>
        /// Targets "HasInstance" by name; the delegate type must fit whatever that lookup returns,
        /// whether or not the method is static.
        /// </summary>
        public static event hook_HasInstance HasInstance
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "HasInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "HasInstance"), value);
        }

        /// <summary>
        /// Prefix partner of HasInstance.
        /// </summary>
        public static event hook_HasInstancePrefix HasInstancePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "HasInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "HasInstance"), value);
        }

        /// <summary>
        /// The SpawnCutTree hooks pass the SpawnCutTree type, so unlike the other OnEvent_* events
        /// here they resolve their own "OnEvent" overload.
        /// </summary>
        public static event hook_OnEvent_SpawnCutTree OnEvent_SpawnCutTree
        {
            // The Type array holds only typeof(SpawnCutTree), so the match is the "OnEvent"
            // overload whose parameter list is exactly one SpawnCutTree; if that parameter list
            // changes, this lookup stops matching.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
            // Must repeat the same Type array as the add accessor so that removal targets the same
            // overload.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
        }

        /// <summary>
        /// Prefix partner of OnEvent_SpawnCutTree, using the same one-element parameter list.
        /// </summary>
        public static event hook_OnEvent_SpawnCutTreePrefix OnEvent_SpawnCutTreePrefix
        {
            // Keep this array identical to the one in the postfix event so both hook the same
            // overload.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
        }

        /// <summary>
        /// Targets "UpdateLocalStateToFellState" by name alone.
        /// </summary>
        public static event hook_UpdateLocalStateToFellState UpdateLocalStateToFellState
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateLocalStateToFellState"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateLocalStateToFellState"), value);
        }

        /// <summary>
        /// Prefix partner of UpdateLocalStateToFellState.
        /// </summary>
        public static event hook_UpdateLocalStateToFellStatePrefix UpdateLocalStateToFellStatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateLocalStateToFellState"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "UpdateLocalStateToFellState"), value);
        }

        /// <summary>
        /// Targets "CleanOldTreeCutEvents" by name alone.
        /// </summary>
        public static event hook_CleanOldTreeCutEvents CleanOldTreeCutEvents
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "CleanOldTreeCutEvents"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "CleanOldTreeCutEvents"), value);
        }

        /// <summary>
        /// Prefix partner of CleanOldTreeCutEvents.
        /// </summary>
        public static event hook_CleanOldTreeCutEventsPrefix CleanOldTreeCutEventsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "CleanOldTreeCutEvents"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "CleanOldTreeCutEvents"), value);
        }

        /// <summary>
        /// The target is matched by this exact long method name string, and the event carries the
        /// same name, so a rename of the target needs both the string and the event changed
        /// together.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0 Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0"), value);
        }

        /// <summary>
        /// Prefix partner of the method above, with the same exact-string lookup.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0Prefix Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0"), value);
        }

        /// <summary>
        /// Matched by its full name string only, not by the Int32 and UInt64 parameters that the
        /// name mentions.
        /// </summary>
        public static event hook_Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0 Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0"), value);
        }

        /// <summary>
        /// Prefix partner of the method above; both accessors repeat the full name string.
        /// </summary>
        public static event hook_Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0Prefix Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0"), value);
        }

        /// <summary>
        /// Also matched only by its full name string, which differs from the method above only in
        /// its leading part, so a typo here could silently select the wrong target.
        /// </summary>
        public static event hook_Method_Private_Int32_byref___c__DisplayClass55_0_0 Method_Private_Int32_byref___c__DisplayClass55_0_0
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Int32_byref___c__DisplayClass55_0_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Int32_byref___c__DisplayClass55_0_0"), value);
        }

        /// <summary>
        /// Prefix partner of Method_Private_Int32_byref___c__DisplayClass55_0_0.
        /// </summary>
        public static event hook_Method_Private_Int32_byref___c__DisplayClass55_0_0Prefix Method_Private_Int32_byref___c__DisplayClass55_0_0Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Int32_byref___c__DisplayClass55_0_0"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopServerCallbacks), "Method_Private_Int32_byref___c__DisplayClass55_0_0"), value);
        }

        /// <summary>
        /// Groups the hooks whose lookups go to _forceHighDragOnSpawn_d__48 instead of
        /// CoopServerCallbacks; each event here pairs with a delegate declared right after it, and
        /// every delegate takes that type as self.
        /// </summary>
        public static class forceHighDragOnSpawnIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Looks up "System_IDisposable_Dispose" on _forceHighDragOnSpawn_d__48 by this
                // exact string.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Postfix delegate for the Dispose target: it returns nothing and receives the
            /// _forceHighDragOnSpawn_d__48 instance as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_forceHighDragOnSpawn_d__48 self);

            /// <summary>
            /// Prefix partner of System_IDisposable_Dispose.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Returns bool where the postfix delegate returns nothing; otherwise the signatures
            /// match.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_forceHighDragOnSpawn_d__48 self);

            /// <summary>
            /// Targets "MoveNext" on _forceHighDragOnSpawn_d__48; the handler is attached through
            /// AddPostfix.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Every subscription repeats this lookup, so adding many handlers also repeats the
                // reflection search each time.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "MoveNext"), value);
            }
            /// <summary>
            /// Declared void, so a handler attached here receives only self and cannot read the
            /// bool MoveNext result through this signature.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_forceHighDragOnSpawn_d__48 self);

            /// <summary>
            /// Prefix partner of MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "MoveNext"), value);
            }
            /// <summary>
            /// The bool return separates this prefix delegate from hook_MoveNext, which is void.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_forceHighDragOnSpawn_d__48 self);

            /// <summary>
            /// Targets "System_Collections_IEnumerator_Reset" on _forceHighDragOnSpawn_d__48 by
            /// this exact string.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Postfix delegate for Reset, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_forceHighDragOnSpawn_d__48 self);

            /// <summary>
            /// Prefix partner of System_Collections_IEnumerator_Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Uses the same type and name string as the postfix event above, keeping both on
                // one target.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_forceHighDragOnSpawn_d__48), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Bool-returning prefix delegate for Reset, in the same shape as the other prefix
            /// delegates in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_forceHighDragOnSpawn_d__48 self);
        }
    }

}
