/*
 * Lets other code attach handlers that run before or after chosen CoopLobbyBrowser methods, by
 * exposing each method as a pair of static events. The plain event passes its handler to
 * HookManager.AddPostfix and the one suffixed Prefix passes it to HookManager.AddPrefix. Neither
 * event keeps a handler list of its own. Every += resolves the target through Harmony's
 * AccessTools and hands that MethodInfo with the handler to HookManager, and every -= resolves it
 * again and passes both to HookManager.Remove. Most targets are found by name alone, while the two
 * JoinLobby overloads are told apart by an explicit parameter-type array.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// With custom add and remove accessors and no backing field, this event cannot be raised
        /// or read even inside Hooks. Only += and -= work, and both are forwarded straight to
        /// HookManager.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Inside Hooks, nameof(OnDisable) yields the plain string "OnDisable" whether it
                // binds to this event or to the browser's method. The lookup therefore searches
                // CoopLobbyBrowser for a member of that name.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnDisable)), value);
            }
            remove
            {
                // Nothing is cached, so the MethodInfo is looked up again here. Add and remove
                // agree only because both run the same lookup with the same name.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnDisable)), value);
            }
        }
        /// <summary>
        /// Targets the same OnDisable method as the event above. The two differ only in the
        /// HookManager call each add makes and in their delegate types.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                // In Harmony terms, a prefix runs before the original method body and a postfix
                // runs after it returns. This accessor asks for the former where the event above
                // asks for the latter.
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnDisable)), value);
            }
            remove
            {
                // This is the identical Remove call the postfix event makes, with no prefix or
                // postfix marker. Only the handler passed to -= separates the two attachments.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// The delegate type hook_CheckAutoJoin fixes a handler's signature at compile time. The
        /// target method, though, is found by name only at run time.
        /// </summary>
        public static event hook_CheckAutoJoin CheckAutoJoin
        {
            add
            {
                // AccessTools searches non-public members as well, so CheckAutoJoin may be private
                // to the browser. A renamed target would not be caught at compile time, because
                // nameof is satisfied by this event's own name.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CheckAutoJoin)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CheckAutoJoin)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for CheckAutoJoin. Its add forwards its own handler to HookManager,
        /// independently of anything subscribed to the postfix event.
        /// </summary>
        public static event hook_CheckAutoJoinPrefix CheckAutoJoinPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CheckAutoJoin)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CheckAutoJoin)), value);
            }
        }

        /// <summary>
        /// The lookup passes the CoopLobby parameter type, so the CoopLobby event pairs attach to
        /// the JoinLobby overload their name says, like the ulong event pairs.
        /// </summary>
        public static event hook_JoinLobby_CoopLobby JoinLobby_CoopLobby
        {
            add
            {
                // The type array is needed because two JoinLobby methods are looked up in this
                // file. A lookup by name alone could not say which overload is meant.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
            }
            remove
            {
                // Removing here passes the same method as the add, so only the delegate decides
                // which handler is detached.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
            }
        }
        /// <summary>
        /// Its type array has to stay identical to the postfix event's, or the prefix and postfix
        /// for the CoopLobby overload would land on different methods.
        /// </summary>
        public static event hook_JoinLobby_CoopLobbyPrefix JoinLobby_CoopLobbyPrefix
        {
            add
            {
                // The full Sons.Multiplayer prefix matters here. A shorter Multiplayer.CoopLobby
                // would be looked up in Sons.Gui.Multiplayer, the file's own namespace.
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
            }
            remove
            {
                // The array is rebuilt on every call rather than shared. A fresh array with the
                // same element types resolves to the same overload.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
            }
        }
        /// <summary>
        /// The delegate type differs from JoinLobby_CoopLobby, and the patched method is looked up
        /// by name and parameter types.
        /// </summary>
        public static event hook_JoinLobby_ulong JoinLobby_ulong
        {
            // Pairs with JoinLobby_ulongPrefix below, both keyed on a parameter list of exactly
            // one ulong.
            add
            {
                // A typed lookup matches parameter types exactly, so an overload taking long or a
                // nullable ulong would not be found.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(ulong) }), value);
            }
            remove
            {
                // Changing this array without changing the add's would send -= to a different
                // method from the one += attached the handler to.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(ulong) }), value);
            }
        }
        public static event hook_JoinLobby_ulongPrefix JoinLobby_ulongPrefix
        {
            add
            {
                // This attaches a prefix on the ulong overload, not on JoinLobby_CoopLobbyPrefix's
                // method.
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(ulong) }), value);
            }
            remove
            {
                // Uses the same Remove call as the ulong postfix event, so the handler instance
                // alone decides which of the two is detached.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), "JoinLobby", new System.Type[] { typeof(ulong) }), value);
            }
        }

        /// <summary>
        /// LeaveLobby is found by name alone. If the browser gained a second LeaveLobby overload,
        /// this lookup and the Prefix one below would become ambiguous.
        /// </summary>
        public static event hook_LeaveLobby LeaveLobby
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LeaveLobby)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LeaveLobby)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for LeaveLobby, resolved the same way as the postfix event above.
        /// </summary>
        public static event hook_LeaveLobbyPrefix LeaveLobbyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LeaveLobby)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LeaveLobby)), value);
            }
        }

        /// <summary>
        /// hook_OnActiveGameStarted and hook_OnActiveGameStartedPrefix are distinct delegate types.
        /// A handler written for one cannot be subscribed to the other without matching that type.
        /// </summary>
        public static event hook_OnActiveGameStarted OnActiveGameStarted
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnActiveGameStarted)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnActiveGameStarted)), value);
            }
        }
        /// <summary>
        /// No check here stops the same handler from being added twice, so every += is passed on to
        /// HookManager.AddPrefix as it comes.
        /// </summary>
        public static event hook_OnActiveGameStartedPrefix OnActiveGameStartedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnActiveGameStarted)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(OnActiveGameStarted)), value);
            }
        }

        /// <summary>
        /// Each filter setter below (SetLobbyNameFilter, SetGameModeFilter, SetFriendsOnly,
        /// SetNotEmptyOnly, SetPublicOnly) gets the same postfix and prefix pair, each found by
        /// name alone.
        /// </summary>
        public static event hook_SetLobbyNameFilter SetLobbyNameFilter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilter)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilter)), value);
            }
        }
        /// <summary>
        /// Prefix for SetLobbyNameFilter. Removal goes through the shared Remove call, so keep the
        /// original handler instance to pass to -=.
        /// </summary>
        public static event hook_SetLobbyNameFilterPrefix SetLobbyNameFilterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilter)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilter)), value);
            }
        }

        /// <summary>
        /// Hooks only SetGameModeFilter. The other filter setters each need their own subscription.
        /// </summary>
        public static event hook_SetGameModeFilter SetGameModeFilter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetGameModeFilter)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetGameModeFilter)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for SetGameModeFilter, built like every other Prefix event here.
        /// </summary>
        public static event hook_SetGameModeFilterPrefix SetGameModeFilterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetGameModeFilter)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetGameModeFilter)), value);
            }
        }

        /// <summary>
        /// SetLobbyNameFilterAsync is looked up separately from SetLobbyNameFilter. Subscribing
        /// here attaches nothing to the other method, and the reverse holds too.
        /// </summary>
        public static event hook_SetLobbyNameFilterAsync SetLobbyNameFilterAsync
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilterAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilterAsync)), value);
            }
        }
        /// <summary>
        /// Prefix for SetLobbyNameFilterAsync. Its delegate type hook_SetLobbyNameFilterAsyncPrefix
        /// differs from the SetLobbyNameFilter prefix type.
        /// </summary>
        public static event hook_SetLobbyNameFilterAsyncPrefix SetLobbyNameFilterAsyncPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilterAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetLobbyNameFilterAsync)), value);
            }
        }

        /// <summary>
        /// SetFriendsOnly pair. The lookup depends only on the name, so a change to the method's
        /// parameters would still resolve as long as the name stays unique.
        /// </summary>
        public static event hook_SetFriendsOnly SetFriendsOnly
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetFriendsOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetFriendsOnly)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for SetFriendsOnly.
        /// </summary>
        public static event hook_SetFriendsOnlyPrefix SetFriendsOnlyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetFriendsOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetFriendsOnly)), value);
            }
        }

        /// <summary>
        /// SetNotEmptyOnly pair, resolved by name in the same way as the other filter setters.
        /// </summary>
        public static event hook_SetNotEmptyOnly SetNotEmptyOnly
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetNotEmptyOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetNotEmptyOnly)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for SetNotEmptyOnly.
        /// </summary>
        public static event hook_SetNotEmptyOnlyPrefix SetNotEmptyOnlyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetNotEmptyOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetNotEmptyOnly)), value);
            }
        }

        /// <summary>
        /// SetPublicOnly pair, the last of the filter setters handled here.
        /// </summary>
        public static event hook_SetPublicOnly SetPublicOnly
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetPublicOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetPublicOnly)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for SetPublicOnly.
        /// </summary>
        public static event hook_SetPublicOnlyPrefix SetPublicOnlyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetPublicOnly)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(SetPublicOnly)), value);
            }
        }

        /// <summary>
        /// The accessor only forwards the handler. What a handler receives is fixed by
        /// hook_GetResetFiltersButtonVisibility, not by anything in this file.
        /// </summary>
        public static event hook_GetResetFiltersButtonVisibility GetResetFiltersButtonVisibility
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetResetFiltersButtonVisibility)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetResetFiltersButtonVisibility)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for GetResetFiltersButtonVisibility.
        /// </summary>
        public static event hook_GetResetFiltersButtonVisibilityPrefix GetResetFiltersButtonVisibilityPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetResetFiltersButtonVisibility)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetResetFiltersButtonVisibility)), value);
            }
        }

        /// <summary>
        /// RefreshLobbiesListAsync gets its own pair. Hooking it attaches nothing to CancelRefresh
        /// or to the query callback further down.
        /// </summary>
        public static event hook_RefreshLobbiesListAsync RefreshLobbiesListAsync
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RefreshLobbiesListAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RefreshLobbiesListAsync)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for RefreshLobbiesListAsync.
        /// </summary>
        public static event hook_RefreshLobbiesListAsyncPrefix RefreshLobbiesListAsyncPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RefreshLobbiesListAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RefreshLobbiesListAsync)), value);
            }
        }

        /// <summary>
        /// CancelRefresh pair, resolved by name on every += and -=.
        /// </summary>
        public static event hook_CancelRefresh CancelRefresh
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CancelRefresh)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CancelRefresh)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for CancelRefresh.
        /// </summary>
        public static event hook_CancelRefreshPrefix CancelRefreshPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CancelRefresh)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(CancelRefresh)), value);
            }
        }

        /// <summary>
        /// GetServerCount pair. What a postfix can see of the method's result depends on
        /// hook_GetServerCount and HookManager, neither of which is defined here.
        /// </summary>
        public static event hook_GetServerCount GetServerCount
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetServerCount)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetServerCount)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for GetServerCount.
        /// </summary>
        public static event hook_GetServerCountPrefix GetServerCountPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetServerCount)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetServerCount)), value);
            }
        }

        /// <summary>
        /// PassesAllFilters gets a pair separate from the individual filter setters above, so
        /// hooking a setter does not hook this method.
        /// </summary>
        public static event hook_PassesAllFilters PassesAllFilters
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(PassesAllFilters)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(PassesAllFilters)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for PassesAllFilters.
        /// </summary>
        public static event hook_PassesAllFiltersPrefix PassesAllFiltersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(PassesAllFilters)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(PassesAllFilters)), value);
            }
        }

        /// <summary>
        /// RequestFriendsLobbiesAsync pair, found by name like the other targets.
        /// </summary>
        public static event hook_RequestFriendsLobbiesAsync RequestFriendsLobbiesAsync
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RequestFriendsLobbiesAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RequestFriendsLobbiesAsync)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for RequestFriendsLobbiesAsync.
        /// </summary>
        public static event hook_RequestFriendsLobbiesAsyncPrefix RequestFriendsLobbiesAsyncPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RequestFriendsLobbiesAsync)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(RequestFriendsLobbiesAsync)), value);
            }
        }

        /// <summary>
        /// GetDistinctFriendsLobbies is looked up independently of RequestFriendsLobbiesAsync, so
        /// each needs its own subscription.
        /// </summary>
        public static event hook_GetDistinctFriendsLobbies GetDistinctFriendsLobbies
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetDistinctFriendsLobbies)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetDistinctFriendsLobbies)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for GetDistinctFriendsLobbies.
        /// </summary>
        public static event hook_GetDistinctFriendsLobbiesPrefix GetDistinctFriendsLobbiesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetDistinctFriendsLobbies)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(GetDistinctFriendsLobbies)), value);
            }
        }

        /// <summary>
        /// Attaches only to AddLobbies. AddLobbiesWithLateFiltering is a differently named method
        /// with its own pair below.
        /// </summary>
        public static event hook_AddLobbies AddLobbies
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbies)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbies)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for AddLobbies.
        /// </summary>
        public static event hook_AddLobbiesPrefix AddLobbiesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbies)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbies)), value);
            }
        }

        /// <summary>
        /// AddLobbiesWithLateFiltering pair. A name-only lookup matches the whole name, so it
        /// cannot be confused with AddLobbies.
        /// </summary>
        public static event hook_AddLobbiesWithLateFiltering AddLobbiesWithLateFiltering
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbiesWithLateFiltering)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbiesWithLateFiltering)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for AddLobbiesWithLateFiltering.
        /// </summary>
        public static event hook_AddLobbiesWithLateFilteringPrefix AddLobbiesWithLateFilteringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbiesWithLateFiltering)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(AddLobbiesWithLateFiltering)), value);
            }
        }

        /// <summary>
        /// LobbiesQueryListCallback pair, resolved by name in the same way as the rest of the file.
        /// </summary>
        public static event hook_LobbiesQueryListCallback LobbiesQueryListCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LobbiesQueryListCallback)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LobbiesQueryListCallback)), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for LobbiesQueryListCallback, the last event pair in Hooks.
        /// </summary>
        public static event hook_LobbiesQueryListCallbackPrefix LobbiesQueryListCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LobbiesQueryListCallback)), value);
            }
            remove
            {
                // As for every event here, -= resolves the method again and passes it with the
                // handler. It detaches only what HookManager matches to that pair.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(LobbiesQueryListCallback)), value);
            }
        }
    }
}
