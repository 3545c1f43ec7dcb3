/*
 * Declares hook delegate types for CoopLobby methods and for its nested _get_AllMembers_d__53
 * type, and exposes some of those types as static events. Each hooked method gets a pair of
 * delegates. One returns void and takes the instance plus the method's parameters; its Prefix twin
 * has the same parameters but returns bool. The events hold no state of their own. Their add
 * accessor looks up the target method by name with AccessTools.Method and hands the handler to
 * HookManager as a postfix or a prefix. Their remove accessor looks up the same method again and
 * passes the handler to HookManager.Remove.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    public partial class CoopLobby
    {
        public static partial class Hooks
        {
            public static partial class get_AllMembersIterator
            {
                /// <summary>
                /// These delegates take the _get_AllMembers_d__53 instance as self, not a
                /// CoopLobby, so handlers receive the iterator object rather than the lobby.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveNext(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(_get_AllMembers_d__53 self);
                /// <summary>
                /// The long name spells out the explicit interface method
                /// IEnumerable&lt;CSteamID&gt;.GetEnumerator with its dots and angle brackets
                /// replaced by underscores, and the events below reuse that name as the lookup
                /// string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumeratorPrefix(_get_AllMembers_d__53 self);
                /// <summary>
                /// Subscribing registers the handler as a postfix on the iterator's generic
                /// GetEnumerator. Add and remove each look the method up by the same string, so
                /// changing only one of the two literals would make unsubscribe target a different
                /// method than subscribe did.
                /// </summary>
                public static event hook_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator { add => HookManager.AddPostfix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator"), value); }
                /// <summary>
                /// Same target method as the event above, but registered through AddPrefix, so this
                /// event takes the bool-returning delegate type.
                /// </summary>
                public static event hook_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumeratorPrefix System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumeratorPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator"), value); }
                /// <summary>
                /// Counterpart for the non-generic IEnumerable.GetEnumerator; code that enumerates
                /// through the untyped interface reaches this method instead of the typed one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerable_GetEnumerator(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerable_GetEnumeratorPrefix(_get_AllMembers_d__53 self);
                /// <summary>
                /// Postfix registration for the non-generic GetEnumerator, with the method looked
                /// up by name on every add and every remove.
                /// </summary>
                public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator { add => HookManager.AddPostfix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerable_GetEnumerator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerable_GetEnumerator"), value); }
                /// <summary>
                /// Prefix registration for the same method as the event above, using the
                /// bool-returning delegate type.
                /// </summary>
                public static event hook_System_Collections_IEnumerable_GetEnumeratorPrefix System_Collections_IEnumerable_GetEnumeratorPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerable_GetEnumerator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerable_GetEnumerator"), value); }
                /// <summary>
                /// Reset and Dispose hooks are declared here only as delegate types, with no event
                /// wired to them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(_get_AllMembers_d__53 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(_get_AllMembers_d__53 self);
            }

            /// <summary>
            /// Lobby-level hooks: the void form receives the CoopLobby instance plus the original
            /// arguments, and the Prefix form mirrors it with a bool result. All of them are
            /// declared here only as delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearGuid(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ClearGuidPrefix(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Destroy(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DestroyPrefix(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetAltName(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAltNamePrefix(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetLobbyServerId(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetLobbyServerIdPrefix(CoopLobby self);
            /// <summary>
            /// The key argument is passed through unchanged, so a handler can tell which member
            /// data entry was requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetMembersData(CoopLobby self, string key);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetMembersDataPrefix(CoopLobby self, string key);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestData(CoopLobby self);
            /// <summary>
            /// onSuccess is typed object, so a handler has to cast it to the callback type it
            /// expects before using it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestDataAsync(CoopLobby self, object onSuccess);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequestDataAsyncPrefix(CoopLobby self, object onSuccess);
            /// <summary>
            /// Although it comes after the RequestDataAsync pair, this is the prefix twin of
            /// hook_RequestData, not of the async method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequestDataPrefix(CoopLobby self);
            /// <summary>
            /// value is the incoming member count given to the hooked setter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCurrentMembers(CoopLobby self, int value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetCurrentMembersPrefix(CoopLobby self, int value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDestroyed(CoopLobby self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetDestroyedPrefix(CoopLobby self, bool value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetGameMode(CoopLobby self, string value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetGameModePrefix(CoopLobby self, string value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetGuid(CoopLobby self, string guid);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetGuidPrefix(CoopLobby self, string guid);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetJoinable(CoopLobby self, bool joinable);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetJoinablePrefix(CoopLobby self, bool joinable);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMemberLimit(CoopLobby self, int limit);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetMemberLimitPrefix(CoopLobby self, int limit);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetName(CoopLobby self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetNamePrefix(CoopLobby self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPrefabDbVersion(CoopLobby self, string value);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetPrefabDbVersionPrefix(CoopLobby self, string value);
            /// <summary>
            /// server is typed object, like onSuccess above, so handlers must cast it before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetServer(CoopLobby self, object server);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetServerPrefix(CoopLobby self, object server);
            /// <summary>
            /// UpdateData, the last pair, takes no arguments beyond the lobby itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateData(CoopLobby self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdateDataPrefix(CoopLobby self);
        }
    }
}
