/*
 * Exposes static events that attach handlers to methods of CoopLobbyBrowser, its LobbyComparer and
 * several of its nested types, by resolving the target with HarmonyLib's AccessTools.Method and
 * handing it to RedLoader's HookManager. Each target gets a pair of events: a postfix event whose
 * handler returns void, and a Prefix event whose handler returns bool. Every add and remove
 * accessor looks its target up again by type and name, so a handler comes off only if both
 * accessors use the same type, name and parameter types. The nested static classes follow the type
 * that owns each target, and a handler must be attached through the class that matches that owner.
 * No state is kept in this file, since it declares no fields, so any record of what is attached
 * lives in HookManager.
 */
using UnityEngine;

namespace Sons.Gui.Multiplayer
{
    public partial class CoopLobbyBrowser : MonoBehaviour
    {
		public static partial class Hooks
		{
			public static event hook_CheckLobbyContainsFriends CheckLobbyContainsFriends
			{
				// Subscribing registers the handler as a postfix on CheckLobbyContainsFriends. No
				// parameter types are passed, unlike the LobbyComparer hooks further down, so the
				// name alone picks the method on CoopLobbyBrowser.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "CheckLobbyContainsFriends"), value);
				// Removal repeats the add accessor's lookup instead of keeping the method found
				// then. Both accessors must therefore keep the same type and name string, or a
				// handler could come off a different method from the one it went on.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "CheckLobbyContainsFriends"), value);
			}
			/// <summary>
			/// Occurs before the method body executes. 
			/// </summary>
			/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
			public static event hook_CheckLobbyContainsFriendsPrefix CheckLobbyContainsFriendsPrefix
			{
				// The prefix and postfix events for one method register through different calls,
				// AddPrefix and AddPostfix, but both detach through the same Remove, which takes
				// only the method and the handler.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "CheckLobbyContainsFriends"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "CheckLobbyContainsFriends"), value);
			}

			/// <summary>
			/// Postfix on ApplyLobbySearch. Several members of nested class DisplayClass51_0 hook steps whose
			/// names also contain ApplyLobbySearch. Subscribing here does not attach anything to
			/// those.
			/// </summary>
			public static event hook_ApplyLobbySearch ApplyLobbySearch
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "ApplyLobbySearch"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "ApplyLobbySearch"), value);
			}
			/// <summary>
			/// Occurs before the method body executes. 
			/// </summary>
			/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
			public static event hook_ApplyLobbySearchPrefix ApplyLobbySearchPrefix
			{
				// A handler on this event runs before ApplyLobbySearch itself and is separate from
				// any prefix placed on the _ApplyLobbySearch_b__ steps. Those steps have their own
				// Prefix events below.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "ApplyLobbySearch"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser), "ApplyLobbySearch"), value);
			}

			/// <summary>
			/// Collects the hooks whose targets belong to CoopLobbyBrowser.LobbyComparer rather
			/// than to CoopLobbyBrowser. For that reason every accessor inside looks up its method
			/// on typeof(CoopLobbyBrowser.LobbyComparer).
			/// </summary>
			public static class LobbyComparerHooks
			{
				/// <summary>
				/// This event is declared with new-less hiding of object.Equals on the static
				/// class. Callers must write Hooks.LobbyComparerHooks.Equals += handler; an Equals call made without
				/// the class prefix resolves to the object method.
				/// </summary>
				public static event hook_Equals Equals
				{
					// The Type array pins the overload that takes two CoopLobby values. Without
					// it, the name Equals would also match the Equals(object) that every type
					// inherits. For example, given { CoopLobby, CoopLobby }, the lookup takes
					// Equals(CoopLobby, CoopLobby) and passes over Equals(object).
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "Equals", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Sons.Multiplayer.CoopLobby) }), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "Equals", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Sons.Multiplayer.CoopLobby) }), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook_EqualsPrefix EqualsPrefix
				{
					// This accessor uses the same two-CoopLobby array as the postfix. If the two
					// arrays differed, the prefix and the postfix would sit on different Equals
					// overloads.
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "Equals", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Sons.Multiplayer.CoopLobby) }), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "Equals", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Sons.Multiplayer.CoopLobby) }), value);
				}

				/// <summary>
				/// This event shares its name with object.GetHashCode, just as Equals does above.
				/// It has to be reached through Hooks.LobbyComparerHooks.
				/// </summary>
				public static event hook_GetHashCode GetHashCode
				{
					// The one-element array selects GetHashCode(CoopLobby) over the parameterless
					// GetHashCode() inherited from object, which has the same name but takes no
					// argument.
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "GetHashCode", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "GetHashCode", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook_GetHashCodePrefix GetHashCodePrefix
				{
					// The handler type here is hook_GetHashCodePrefix, which differs from the
					// postfix's hook_GetHashCode. A prefix handler can therefore only be removed
					// through GetHashCodePrefix, not through the GetHashCode event.
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "GetHashCode", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.LobbyComparer), "GetHashCode", new System.Type[] { typeof(Sons.Multiplayer.CoopLobby) }), value);
				}

				/// <summary>
				/// Handler shapes for the LobbyComparer hooks. The lobby arguments are typed as
				/// object even though the hooked methods take CoopLobby, so a handler has to cast x
				/// and y before using them as CoopLobby values.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Equals(CoopLobbyBrowser.LobbyComparer self, object x, object y);
				/// <summary>
				/// The prefix shape has the same parameters plus a bool return. The postfix shape
				/// returns void and has no parameter for the result Equals computed, so as declared
				/// it sees only the instance and the two arguments.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EqualsPrefix(CoopLobbyBrowser.LobbyComparer self, object x, object y);
				/// <summary>
				/// GetHashCode handlers receive the instance and the single argument, named obj. As
				/// with hook_Equals, the postfix form has no slot for the computed hash.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetHashCode(CoopLobbyBrowser.LobbyComparer self, object obj);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetHashCodePrefix(CoopLobbyBrowser.LobbyComparer self, object obj);
			}

			/// <summary>
			/// Every hook in this class targets a method on CoopLobbyBrowser.__c, found by its full
			/// name string. The whole name, digits included, must match exactly for the lookup to
			/// find anything.
			/// </summary>
			public static class Lambdas
			{
				/// <summary>
				/// _44_0 and _44_1 are two separate targets. Subscribing to one attaches nothing to
				/// the other, even though both names share the RequestFriendsLobbiesAsync part.
				/// </summary>
				public static event hook__RequestFriendsLobbiesAsync_b__44_0 _RequestFriendsLobbiesAsync_b__44_0
				{
					// No Type array is given for any __c target, so the name string alone selects
					// the method.
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_0"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__RequestFriendsLobbiesAsync_b__44_0Prefix _RequestFriendsLobbiesAsync_b__44_0Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_0"), value);
				}

				/// <summary>
				/// Second of the RequestFriendsLobbiesAsync pair. It has the same lookup type as
				/// _44_0 and differs only in the final digit of the name.
				/// </summary>
				public static event hook__RequestFriendsLobbiesAsync_b__44_1 _RequestFriendsLobbiesAsync_b__44_1
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_1"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__RequestFriendsLobbiesAsync_b__44_1Prefix _RequestFriendsLobbiesAsync_b__44_1Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_RequestFriendsLobbiesAsync_b__44_1"), value);
				}

				/// <summary>
				/// _47_0 and _47_1 share the AddLobbiesWithLateFiltering part of their names but
				/// are two targets, each needing its own subscription. Each handler receives its
				/// lobby argument typed as object.
				/// </summary>
				public static event hook__AddLobbiesWithLateFiltering_b__47_0 _AddLobbiesWithLateFiltering_b__47_0
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_0"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__AddLobbiesWithLateFiltering_b__47_0Prefix _AddLobbiesWithLateFiltering_b__47_0Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_0"), value);
				}

				/// <summary>
				/// The postfix for _47_1 is registered independently of _47_0, so removing a
				/// handler here leaves any handler on _47_0 in place.
				/// </summary>
				public static event hook__AddLobbiesWithLateFiltering_b__47_1 _AddLobbiesWithLateFiltering_b__47_1
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_1"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__AddLobbiesWithLateFiltering_b__47_1Prefix _AddLobbiesWithLateFiltering_b__47_1Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_AddLobbiesWithLateFiltering_b__47_1"), value);
				}

				/// <summary>
				/// The suffix _51_4 lives on __c, while the _ApplyLobbySearch_b__0 through _3 hooks
				/// live on __c__DisplayClass51_0 in class DisplayClass51_0. Attaching to the wrong class makes the
				/// name lookup fail.
				/// </summary>
				public static event hook__ApplyLobbySearch_b__51_4 _ApplyLobbySearch_b__51_4
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_ApplyLobbySearch_b__51_4"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_ApplyLobbySearch_b__51_4"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__ApplyLobbySearch_b__51_4Prefix _ApplyLobbySearch_b__51_4Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_ApplyLobbySearch_b__51_4"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c), "_ApplyLobbySearch_b__51_4"), value);
				}

				/// <summary>
				/// Each __c handler shape, postfix or prefix, takes the __c instance and one
				/// argument named lobby typed as object. The prefix forms differ only by returning
				/// bool.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__AddLobbiesWithLateFiltering_b__47_0(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__AddLobbiesWithLateFiltering_b__47_0Prefix(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__AddLobbiesWithLateFiltering_b__47_1(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__AddLobbiesWithLateFiltering_b__47_1Prefix(CoopLobbyBrowser.__c self, object lobby);
				/// <summary>
				/// The _51_4 shapes match the other __c shapes, even though the DisplayClass51_0
				/// hooks with similar names have a different self type.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__ApplyLobbySearch_b__51_4(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__ApplyLobbySearch_b__51_4Prefix(CoopLobbyBrowser.__c self, object lobby);

				/// <summary>
				/// The RequestFriendsLobbiesAsync shapes follow the same pattern. Because the
				/// postfix delegates return void and the prefix delegates return bool, passing a
				/// postfix handler to a Prefix event fails to compile.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__RequestFriendsLobbiesAsync_b__44_0(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__RequestFriendsLobbiesAsync_b__44_0Prefix(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__RequestFriendsLobbiesAsync_b__44_1(CoopLobbyBrowser.__c self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__RequestFriendsLobbiesAsync_b__44_1Prefix(CoopLobbyBrowser.__c self, object lobby);

			}

			/// <summary>
			/// Collects the hooks whose targets live on CoopLobbyBrowser.__c__DisplayClass30_0, so
			/// each lookup here uses that type rather than __c.
			/// </summary>
			public static class DisplayClass30_0
			{
				/// <summary>
				/// _JoinLobby_b__0 is looked up by name alone on __c__DisplayClass30_0. Its handler
				/// receives only the instance, with no other argument.
				/// </summary>
				public static event hook__JoinLobby_b__0 _JoinLobby_b__0
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__0"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__JoinLobby_b__0Prefix _JoinLobby_b__0Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__0"), value);
				}

				/// <summary>
				/// _JoinLobby_b__1 is a target separate from _b__0, so a handler attached to one
				/// does not see calls to the other.
				/// </summary>
				public static event hook__JoinLobby_b__1 _JoinLobby_b__1
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__1"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__JoinLobby_b__1Prefix _JoinLobby_b__1Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass30_0), "_JoinLobby_b__1"), value);
				}

				/// <summary>
				/// Handler shapes for __c__DisplayClass30_0: the _b__0 forms carry only self, while
				/// the _b__1 forms add a string named reason.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__JoinLobby_b__0(CoopLobbyBrowser.__c__DisplayClass30_0 self);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__JoinLobby_b__0Prefix(CoopLobbyBrowser.__c__DisplayClass30_0 self);
				/// <summary>
				/// reason is the only argument typed string in this file. Every other argument slot
				/// here is typed object.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__JoinLobby_b__1(CoopLobbyBrowser.__c__DisplayClass30_0 self, string reason);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__JoinLobby_b__1Prefix(CoopLobbyBrowser.__c__DisplayClass30_0 self, string reason);
			}

			/// <summary>
			/// Every accessor in this class looks up its target on __c__DisplayClass51_0. Four
			/// targets, _b__0 through _b__3, are hooked here, each with a postfix and a prefix
			/// event, for eight events in all.
			/// </summary>
			public static class DisplayClass51_0
			{
				/// <summary>
				/// The lookup is by name on __c__DisplayClass51_0. Handlers for _b__0, like those
				/// for _b__1, receive their argument under the name l.
				/// </summary>
				public static event hook__ApplyLobbySearch_b__0 _ApplyLobbySearch_b__0
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__0"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__ApplyLobbySearch_b__0Prefix _ApplyLobbySearch_b__0Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__0"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__0"), value);
				}

				/// <summary>
				/// _b__1 has the same lookup type and argument shape as _b__0. Only the final digit
				/// of the name string tells the two targets apart.
				/// </summary>
				public static event hook__ApplyLobbySearch_b__1 _ApplyLobbySearch_b__1
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__1"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__ApplyLobbySearch_b__1Prefix _ApplyLobbySearch_b__1Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__1"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__1"), value);
				}

				/// <summary>
				/// From _b__2 onward the argument is named lobby instead of l. Both are typed
				/// object, so only the name differs.
				/// </summary>
				public static event hook__ApplyLobbySearch_b__2 _ApplyLobbySearch_b__2
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__2"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__2"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__ApplyLobbySearch_b__2Prefix _ApplyLobbySearch_b__2Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__2"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__2"), value);
				}

				/// <summary>
				/// _b__3 is the last of the four targets. It detaches through the same Remove call
				/// as its prefix event, with the method found by this identical name.
				/// </summary>
				public static event hook__ApplyLobbySearch_b__3 _ApplyLobbySearch_b__3
				{
					add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__3"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__3"), value);
				}
				/// <summary>
				/// Occurs before the method body executes. 
				/// </summary>
				/// <returns>A value of <c>false</c> indicates that the original method will not execute.</returns>
				public static event hook__ApplyLobbySearch_b__3Prefix _ApplyLobbySearch_b__3Prefix
				{
					add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__3"), value);
					remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyBrowser.__c__DisplayClass51_0), "_ApplyLobbySearch_b__3"), value);
				}

				/// <summary>
				/// The _b__0 and _b__1 shapes name their argument l, and the _b__2 and _b__3 shapes
				/// name it lobby. A handler written as a lambda is not affected by the names, since
				/// converting it to the delegate matches parameters by position and type.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__ApplyLobbySearch_b__0(CoopLobbyBrowser.__c__DisplayClass51_0 self, object l);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__ApplyLobbySearch_b__0Prefix(CoopLobbyBrowser.__c__DisplayClass51_0 self, object l);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__ApplyLobbySearch_b__1(CoopLobbyBrowser.__c__DisplayClass51_0 self, object l);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__ApplyLobbySearch_b__1Prefix(CoopLobbyBrowser.__c__DisplayClass51_0 self, object l);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__ApplyLobbySearch_b__2(CoopLobbyBrowser.__c__DisplayClass51_0 self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__ApplyLobbySearch_b__2Prefix(CoopLobbyBrowser.__c__DisplayClass51_0 self, object lobby);
				/// <summary>
				/// The _b__3 shapes repeat those of _b__2, with self typed as __c__DisplayClass51_0
				/// and one object argument, differing only in the delegate name.
				/// </summary>
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__ApplyLobbySearch_b__3(CoopLobbyBrowser.__c__DisplayClass51_0 self, object lobby);
				[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__ApplyLobbySearch_b__3Prefix(CoopLobbyBrowser.__c__DisplayClass51_0 self, object lobby);
			}
		}
	}
}
