/*
 * Lets callers attach and detach callbacks around the MoveNext, Reset and Dispose methods of
 * several iterator types tied to TestAction, through C# events whose accessors forward to
 * RedLoader's HookManager. Each Iterator-named class binds one target type and offers, per method,
 * a postfix event taking a void delegate and a prefix event taking a bool delegate. Subscribing
 * resolves the target method by its string name with HarmonyLib.AccessTools.Method and registers
 * the handler; unsubscribing resolves it again and passes the handler to HookManager.Remove. The
 * classes hold no state, so hook lifetime lives in HookManager, and nested delegate types fix each
 * handler's parameter type.
 */
namespace Sons.Tests;

public partial class TestAction : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		public static partial class _DoWanderAndInventory_d__59
		{
			/// <summary>
			/// These delegates sit in a class that shares the simple name
			/// _DoWanderAndInventory_d__59, so the parameter is written
			/// TestAction._DoWanderAndInventory_d__59: unqualified, the name would bind to this
			/// enclosing static class, which cannot be a parameter type. This one returns bool, the
			/// shape the prefix events in this file pass to AddPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(TestAction._DoWanderAndInventory_d__59 self);

			/// <summary>
			/// Void form for Reset, the postfix shape; like every delegate here it takes the
			/// iterator instance as its single parameter, self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(TestAction._DoWanderAndInventory_d__59 self);

			/// <summary>
			/// Bool-returning counterpart of the Reset delegate above, the prefix shape.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TestAction._DoWanderAndInventory_d__59 self);

			/// <summary>
			/// Dispose delegates keep the same void-postfix, bool-prefix split as the MoveNext and
			/// Reset ones, with the same qualified parameter type.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(TestAction._DoWanderAndInventory_d__59 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(TestAction._DoWanderAndInventory_d__59 self);
		}

		/// <summary>
		/// Hook events for _OpenInventory_d__55. The Iterator classes after it repeat this layout
		/// with only the target type changed, so a change to how hooks are registered or removed
		/// has to be copied into each of them by hand.
		/// </summary>
		public static class OpenInventoryIterator
		{
			/// <summary>
			/// With custom add and remove accessors and no backing field, this event cannot be
			/// raised from C#; it only supports += and -=, which become HookManager calls. The
			/// postfix registration means handlers run after the target's Dispose body.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The method is looked up by name on every subscription; the string must match
					// the member name on _OpenInventory_d__55 exactly, and since add and remove
					// use the same string, a mismatch affects both.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					// Remove receives only the method and the handler, so the handler is what
					// tells this hook apart from others on the same method; unsubscribe with the
					// same delegate instance that was added.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Same target method as the event above, registered as a prefix instead, so handlers
			/// run before Dispose.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					// AddPrefix receives the bool-returning delegate; a void postfix handler does
					// not fit this event's type.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					// This remove accessor makes exactly the same Remove call as the postfix
					// event's, so which hook is dropped is decided by the handler passed in, not
					// by which event it is removed from.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext: handlers run after each MoveNext call of the target iterator
			/// and receive that iterator instance as self.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext, run before each call; handlers must match the bool-returning
			/// hook_MoveNextPrefix nested in this class.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset hooks key on the member name System_Collections_IEnumerator_Reset rather than
			/// Reset, so both Reset events depend on that exact string.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix registration for the same Reset member; removal again goes through the shared
			/// Remove call.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OpenInventory_d__55), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// The events of this class bind to these nested delegates, not the same-named ones in
			/// the other classes, because name lookup finds the nearest declaration; so handlers
			/// here take _OpenInventory_d__55.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_OpenInventory_d__55 self);

			/// <summary>
			/// Bool-returning prefix form, the type MoveNextPrefix above hands to AddPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_OpenInventory_d__55 self);

			/// <summary>
			/// Reset delegates: void for the postfix event, bool for the prefix one.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_OpenInventory_d__55 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_OpenInventory_d__55 self);

			/// <summary>
			/// Dispose delegates, used by the first two events of this class.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_OpenInventory_d__55 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_OpenInventory_d__55 self);
		}

		/// <summary>
		/// Class RunSubTestActionWorkerIterator follows the same pattern as OpenInventoryIterator, but its target type is
		/// _RunSubTestActionWorker_d__72.
		/// </summary>
		public static class RunSubTestActionWorkerIterator
		{
			/// <summary>
			/// Each of these six events passes typeof(_RunSubTestActionWorker_d__72) to
			/// AccessTools.Method, so handlers registered here are hooked on that type, not on
			/// _OpenInventory_d__55, even though the event names are identical.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Dispose prefix for _RunSubTestActionWorker_d__72; its remove accessor makes the same
			/// Remove call as the postfix event above.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix on this type's MoveNext; an attached handler runs after each MoveNext call.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Prefix on the same MoveNext; a handler must be a hook_MoveNextPrefix from this
			/// class, taking _RunSubTestActionWorker_d__72.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset hooks here depend on the member string System_Collections_IEnumerator_Reset
			/// resolving on _RunSubTestActionWorker_d__72.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for Reset; add registers the handler, remove unregisters it by
			/// handler.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunSubTestActionWorker_d__72), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Parameter type is _RunSubTestActionWorker_d__72, so a method written for another
			/// Iterator class's delegate does not convert to these event types.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RunSubTestActionWorker_d__72 self);

			/// <summary>
			/// Prefix form returning bool, used by MoveNextPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RunSubTestActionWorker_d__72 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_RunSubTestActionWorker_d__72 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RunSubTestActionWorker_d__72 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_RunSubTestActionWorker_d__72 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_RunSubTestActionWorker_d__72 self);
		}

		/// <summary>
		/// Class SkipAllCutScenesIterator targets _SkipAllCutScenes_d__66. Its members mirror OpenInventoryIterator one for one.
		/// </summary>
		public static class SkipAllCutScenesIterator
		{
			/// <summary>
			/// Postfix on the Dispose member of _SkipAllCutScenes_d__66, resolved by name at each
			/// += and -=.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix on the same Dispose member; it runs before the member rather than after.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext postfix for _SkipAllCutScenes_d__66, called after each MoveNext with the
			/// iterator as self.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "MoveNext"), value);
				}
			}

			/// <summary>
			/// MoveNext prefix; the bool-returning handler goes to AddPrefix.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset postfix, keyed on the System_Collections_IEnumerator_Reset member name.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Reset prefix, removed through the same Remove call as the postfix above.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SkipAllCutScenes_d__66), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Delegates for _SkipAllCutScenes_d__66, each taking that iterator as self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SkipAllCutScenes_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SkipAllCutScenes_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SkipAllCutScenes_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SkipAllCutScenes_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SkipAllCutScenes_d__66 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SkipAllCutScenes_d__66 self);
		}

		/// <summary>
		/// Class WaitForAllScenesLoadingCompleteIterator52 targets _WaitForAllScenesLoadingComplete_d__52, and WaitForAllScenesLoadingCompleteIterator53 targets
		/// _WaitForAllScenesLoadingComplete_d__53. These are separate types despite the shared
		/// prefix, so merging the two classes would hook only one of them.
		/// </summary>
		public static class WaitForAllScenesLoadingCompleteIterator52
		{
			/// <summary>
			/// This event hooks Dispose on the __52 state machine only. Handlers for __53 must be
			/// attached through WaitForAllScenesLoadingCompleteIterator53.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// The typeof argument is what separates this class from
				// WaitForAllScenesLoadingCompleteIterator53; editing one without the other leaves
				// events with matching names hooking differently.
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix on the same Dispose member of _WaitForAllScenesLoadingComplete_d__52.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext postfix on _WaitForAllScenesLoadingComplete_d__52; handlers run after each
			/// call.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "MoveNext"), value);
				}
			}

			/// <summary>
			/// MoveNext prefix on the same type, registered with AddPrefix.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset postfix, located by the System_Collections_IEnumerator_Reset member string.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Reset prefix; unsubscribing goes through the same Remove call as the postfix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__52), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Delegates here take _WaitForAllScenesLoadingComplete_d__52; the same-named delegates
			/// in WaitForAllScenesLoadingCompleteIterator53 take the __53 type, so the two sets are
			/// not interchangeable.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForAllScenesLoadingComplete_d__52 self);

			/// <summary>
			/// Bool-returning prefix form for MoveNextPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForAllScenesLoadingComplete_d__52 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForAllScenesLoadingComplete_d__52 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForAllScenesLoadingComplete_d__52 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForAllScenesLoadingComplete_d__52 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForAllScenesLoadingComplete_d__52 self);
		}

		public static partial class WaitForAllScenesLoadingCompleteIterator53
		{
			/// <summary>
			/// WaitForAllScenesLoadingCompleteIterator53 is partial, so it can be extended elsewhere. The events below refer to delegate
			/// names that must resolve in the scope of WaitForAllScenesLoadingCompleteIterator53.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Accessors here pass typeof(_WaitForAllScenesLoadingComplete_d__53); the event
				// names match WaitForAllScenesLoadingCompleteIterator52's, so the class a handler
				// subscribes through decides which iterator it hooks.
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix on the same Dispose member, removed by the shared Remove call.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext postfix on _WaitForAllScenesLoadingComplete_d__53, run after each call,
			/// with this class's hook_MoveNext as the handler type.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "MoveNext"), value);
				}
			}

			/// <summary>
			/// MoveNext prefix, taking the bool-returning handler.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset postfix, keyed by the System_Collections_IEnumerator_Reset member string.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Reset prefix, registered with AddPrefix and removed by handler.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForAllScenesLoadingComplete_d__53), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// The delegate parameter is __53, matching the type every event in WaitForAllScenesLoadingCompleteIterator53 targets.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForAllScenesLoadingComplete_d__53 self);

			/// <summary>
			/// Prefix form taking _WaitForAllScenesLoadingComplete_d__53, used by MoveNextPrefix
			/// above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForAllScenesLoadingComplete_d__53 self);

			/// <summary>
			/// Void Reset delegate, the handler type of the Reset postfix event.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForAllScenesLoadingComplete_d__53 self);

			/// <summary>
			/// Bool Reset delegate, the handler type of the Reset prefix event.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForAllScenesLoadingComplete_d__53 self);
		}
	}
}
