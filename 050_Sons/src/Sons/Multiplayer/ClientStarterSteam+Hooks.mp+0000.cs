/*
 * Lets mod code hook the steps of ClientStarterSteam's retry routine rather than the call that
 * returns it. RetryConnectingRoutineHooks repeats the pattern of the events in
 * ClientStarterSteam.Hooks. Its targets are methods of the _RetryConnectingRoutine_d__11 wrapper:
 * MoveNext, the explicit IEnumerator.Reset and the explicit IDisposable.Dispose, each with a
 * postfix event and a bool-returning prefix event. Handlers receive the routine object, and its
 * __4__this leads back to the owning ClientStarterSteam.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Multiplayer;

public partial class ClientStarterSteam
{
	public static partial class Hooks
	{
		/// <summary>
		/// Nested in Hooks, so callers write ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.
		/// Unlike the outer delegates, these take the routine object as self.
		/// </summary>
		public static class RetryConnectingRoutineHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			/// <summary>
			/// The Reset and Dispose names spell out the interface each method implements. They
			/// match the wrapper's member names, which lets nameof resolve them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ClientStarterSteam._RetryConnectingRoutine_d__11 self);

			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add {
					// typeof names the nested wrapper type, so the lookup searches that type's
					// members, not ClientStarterSteam's.
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_IDisposable_Dispose), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_IDisposable_Dispose), null, null), value);
				}
			}
			
			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_IDisposable_Dispose), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_IDisposable_Dispose), null, null), value);
				}
			}
			
			/// <summary>
			/// MoveNext runs on every advance of the routine, so a postfix here fires repeatedly
			/// rather than once. Reading __1__state or _timeOut_5__2 inside it shows the routine's
			/// fields as that step left them.
			/// </summary>
			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_MoveNext MoveNext
			{
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.MoveNext), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.MoveNext), null, null), value);
				}
			}
			
			/// <summary>
			/// A prefix sees the routine before the step runs, while __1__state and _timeOut_5__2
			/// still hold what the previous step left.
			/// </summary>
			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_MoveNextPrefix MoveNextPrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.MoveNext), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.MoveNext), null, null), value);
				}
			}
			
			/// <summary>
			/// These fire only when Reset itself is called on the routine, not on ordinary steps.
			/// </summary>
			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_Collections_IEnumerator_Reset), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_Collections_IEnumerator_Reset), null, null), value);
				}
			}
			
			public static event ClientStarterSteam.Hooks.RetryConnectingRoutineHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_Collections_IEnumerator_Reset), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._RetryConnectingRoutine_d__11), nameof(ClientStarterSteam._RetryConnectingRoutine_d__11.System_Collections_IEnumerator_Reset), null, null), value);
				}
			}
		}
	}
}
