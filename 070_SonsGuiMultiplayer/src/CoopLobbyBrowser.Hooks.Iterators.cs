/*
 * Lets other code run callbacks before or after methods of CoopLobbyBrowser, of its closure type
 * and of its async state machine types. It does this by declaring one delegate shape per target
 * method, and events whose accessors register or drop a subscriber. Each add accessor looks up the
 * target method by name with Harmony's AccessTools.Method and passes the method and the subscriber
 * to HookManager.AddPostfix or AddPrefix. Each remove accessor passes the same lookup and delegate
 * to HookManager.Remove. Nothing is cached, so every subscribe and unsubscribe repeats the
 * reflection lookup. Postfix delegates return void and prefix delegates return bool.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Hooks the member "_ApplyLobbySearch_b__5" of __c__DisplayClass51_1. Both delegates
		/// receive that instance as self, plus the lobby argument typed as object.
		/// </summary>
		public static class DisplayClass51_1
		{
			/// <summary>
			/// EditorBrowsableState.Never hides these delegate types from code completion lists.
			/// Subscribers can still write lambdas against them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ApplyLobbySearch_b__5(__c__DisplayClass51_1 self, object lobby);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ApplyLobbySearch_b__5Prefix(__c__DisplayClass51_1 self, object lobby);

			/// <summary>
			/// The event has no backing field, so the record of who is subscribed lives only in
			/// HookManager. Subscribing registers the handler as a postfix, which runs after the
			/// target body.
			/// </summary>
			public static event hook__ApplyLobbySearch_b__5 _ApplyLobbySearch_b__5 {
				add {
					// Passing null for both parameter types and generic arguments makes
					// AccessTools match on the name alone. The string must therefore name exactly
					// one method on the type, and renaming the target leaves the lookup finding
					// nothing.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass51_1), "_ApplyLobbySearch_b__5", null, null), value);
				}
				remove {
					// Removal takes only the method and the delegate, with no postfix or prefix
					// flag, so the prefix event below makes this same call.
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass51_1), "_ApplyLobbySearch_b__5", null, null), value);
				}
			}
			/// <summary>
			/// Same target method as the event above, but registered as a prefix that runs before
			/// the body. Its bool result takes the place Harmony prefixes use to say whether the
			/// original method should run.
			/// </summary>
			public static event hook__ApplyLobbySearch_b__5Prefix _ApplyLobbySearch_b__5Prefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass51_1), "_ApplyLobbySearch_b__5", null, null), value);
				}
				remove {
					// Identical to the postfix remove call; only the delegate instance passed in
					// differs between the two events.
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass51_1), "_ApplyLobbySearch_b__5", null, null), value);
				}
			}
		}

		/// <summary>
		/// Targets the state machine type _RefreshLobbiesListAsync_d__40 instead of the outer async
		/// method. Handlers therefore fire on MoveNext steps of the refresh rather than once per
		/// call.
		/// </summary>
		public static class RefreshLobbiesListAsyncIterator
		{
			/// <summary>
			/// self is the state machine instance, not the CoopLobbyBrowser that started it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RefreshLobbiesListAsync_d__40 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RefreshLobbiesListAsync_d__40 self);

			/// <summary>
			/// SetStateMachine receives the machine typed as object, so handlers must cast it
			/// themselves.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_RefreshLobbiesListAsync_d__40 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_RefreshLobbiesListAsync_d__40 self, object stateMachine);

			/// <summary>
			/// A postfix on MoveNext runs after every resumption of the async body, including the
			/// one that completes it. One refresh can therefore raise this event several times.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add {
					// "MoveNext" and "SetStateMachine" are passed as strings, so only the typeof
					// target ties these lookups to this particular state machine.
					HookManager.AddPostfix(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachine SetStateMachine {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "SetStateMachine", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the same MoveNext; it runs before each resumption step, mirroring the
			/// postfix event above.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachinePrefix SetStateMachinePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RefreshLobbiesListAsync_d__40), "SetStateMachine", null, null), value);
				}
			}
		}

		/// <summary>
		/// Same four events as RefreshLobbiesListAsyncIterator, aimed at
		/// _RequestFriendsLobbiesAsync_d__44. Only the typeof target and the self type of the
		/// delegates differ; the method-name strings are the same.
		/// </summary>
		public static class RequestFriendsLobbiesAsyncIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RequestFriendsLobbiesAsync_d__44 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RequestFriendsLobbiesAsync_d__44 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_RequestFriendsLobbiesAsync_d__44 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_RequestFriendsLobbiesAsync_d__44 self, object stateMachine);

			public static event hook_MoveNext MoveNext {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachine SetStateMachine {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "SetStateMachine", null, null), value);
				}
			}
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachinePrefix SetStateMachinePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_RequestFriendsLobbiesAsync_d__44), "SetStateMachine", null, null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern for _SetLobbyNameFilterAsync_d__35. The outer call of that async method has
		/// its own hook_SetLobbyNameFilterAsync delegates further down.
		/// </summary>
		public static class SetLobbyNameFilterAsyncIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SetLobbyNameFilterAsync_d__35 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SetLobbyNameFilterAsync_d__35 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_SetLobbyNameFilterAsync_d__35 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_SetLobbyNameFilterAsync_d__35 self, object stateMachine);

			public static event hook_MoveNext MoveNext {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachine SetStateMachine {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "SetStateMachine", null, null), value);
				}
			}
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "MoveNext", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "MoveNext", null, null), value);
				}
			}
			public static event hook_SetStateMachinePrefix SetStateMachinePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "SetStateMachine", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(_SetLobbyNameFilterAsync_d__35), "SetStateMachine", null, null), value);
				}
			}
		}
		/// <summary>
		/// The delegate pairs that follow cover CoopLobbyBrowser's own methods. Each target has a
		/// void postfix shape and a bool-returning ...Prefix shape with the same parameters, with
		/// self first. Il2Cpp collection arguments such as results arrive as Il2CppObjectBase.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLobbies(CoopLobbyBrowser self, Il2CppObjectBase results, string source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddLobbiesPrefix(CoopLobbyBrowser self, Il2CppObjectBase results, string source);
		/// <summary>
		/// Same parameter list as hook_AddLobbies. A handler body written for one fits the other's
		/// parameters, but the delegate types are distinct and not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLobbiesWithLateFiltering(CoopLobbyBrowser self, Il2CppObjectBase results, string source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddLobbiesWithLateFilteringPrefix(CoopLobbyBrowser self, Il2CppObjectBase results, string source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyLobbySearch(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyLobbySearchPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelRefresh(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelRefreshPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckAutoJoin(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckAutoJoinPrefix(CoopLobbyBrowser self);
		/// <summary>
		/// lobbyId is typed as object rather than a numeric id, so handlers must cast it to
		/// whatever type the target passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckLobbyContainsFriends(CoopLobbyBrowser self, object lobbyId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckLobbyContainsFriendsPrefix(CoopLobbyBrowser self, object lobbyId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDistinctFriendsLobbies(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDistinctFriendsLobbiesPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetResetFiltersButtonVisibility(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetResetFiltersButtonVisibilityPrefix(CoopLobbyBrowser self);
		/// <summary>
		/// Both shapes declare the target's out parameters. A C# handler must therefore assign
		/// refreshedServerCount and totalServerCount before returning, even in the prefix form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetServerCount(CoopLobbyBrowser self, out int refreshedServerCount, out int totalServerCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetServerCountPrefix(CoopLobbyBrowser self, out int refreshedServerCount, out int totalServerCount);
		/// <summary>
		/// The _CoopLobby and _ulong suffixes separate two JoinLobby overloads by parameter type:
		/// object here, ulong in the pair below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_JoinLobby_CoopLobby(CoopLobbyBrowser self, object lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_JoinLobby_CoopLobbyPrefix(CoopLobbyBrowser self, object lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_JoinLobby_ulong(CoopLobbyBrowser self, ulong lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_JoinLobby_ulongPrefix(CoopLobbyBrowser self, ulong lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeaveLobby(CoopLobbyBrowser self, bool updateDialogVisibility);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LeaveLobbyPrefix(CoopLobbyBrowser self, bool updateDialogVisibility);
		/// <summary>
		/// Unlike the AddLobbies shapes, this callback receives only results and no source string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbiesQueryListCallback(CoopLobbyBrowser self, Il2CppObjectBase results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LobbiesQueryListCallbackPrefix(CoopLobbyBrowser self, Il2CppObjectBase results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActiveGameStarted(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnActiveGameStartedPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(CoopLobbyBrowser self);
		/// <summary>
		/// The delegate carries no parameter for the target's return value. A postfix written to
		/// this shape can see serverInfo but not the outcome of the filter check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PassesAllFilters(CoopLobbyBrowser self, object serverInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PassesAllFiltersPrefix(CoopLobbyBrowser self, object serverInfo);
		/// <summary>
		/// These delegates take the arguments of the outer async method; stepping into its body is
		/// hooked through the state machine events in RefreshLobbiesListAsyncIterator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshLobbiesListAsync(CoopLobbyBrowser self, object refreshType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshLobbiesListAsyncPrefix(CoopLobbyBrowser self, object refreshType);
		/// <summary>
		/// These receive only the browser, once per call of the outer method. The step-by-step body
		/// is reached through RequestFriendsLobbiesAsyncIterator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestFriendsLobbiesAsync(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequestFriendsLobbiesAsyncPrefix(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFriendsOnly(CoopLobbyBrowser self, bool filter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetFriendsOnlyPrefix(CoopLobbyBrowser self, bool filter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGameModeFilter(CoopLobbyBrowser self, object gameModeFilter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGameModeFilterPrefix(CoopLobbyBrowser self, object gameModeFilter);
		/// <summary>
		/// A synchronous SetLobbyNameFilter and an async SetLobbyNameFilterAsync both take the same
		/// string argument. Their prefix forms are declared after the async postfix form, so the
		/// pairs here are interleaved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLobbyNameFilter(CoopLobbyBrowser self, string lobbyNameFilter);
		/// <summary>
		/// Fires per call of the outer async method. Each step of its body goes through
		/// SetLobbyNameFilterAsyncIterator instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLobbyNameFilterAsync(CoopLobbyBrowser self, string lobbyNameFilter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLobbyNameFilterAsyncPrefix(CoopLobbyBrowser self, string lobbyNameFilter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLobbyNameFilterPrefix(CoopLobbyBrowser self, string lobbyNameFilter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNotEmptyOnly(CoopLobbyBrowser self, bool filter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetNotEmptyOnlyPrefix(CoopLobbyBrowser self, bool filter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPublicOnly(CoopLobbyBrowser self, bool filter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPublicOnlyPrefix(CoopLobbyBrowser self, bool filter);
		/// <summary>
		/// Start, like OnEnable, OnDisable and OnDestroy, is a Unity message that the engine
		/// invokes. Handlers on these shapes run on the component's lifecycle timing rather than on
		/// calls from other code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CoopLobbyBrowser self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(CoopLobbyBrowser self);
	}
}
