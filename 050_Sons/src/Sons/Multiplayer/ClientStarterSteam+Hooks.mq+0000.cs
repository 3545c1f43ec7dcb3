/*
 * Lets mod code hook the steps of the routine returned by ClientStarterSteam.Start. StartHooks
 * declares a postfix delegate and a bool-returning prefix delegate for each of three methods on
 * the _Start_d__6 wrapper: MoveNext, the explicit IEnumerator.Reset and the explicit
 * IDisposable.Dispose. Each delegate is paired with a static event that finds the method by name
 * and registers or removes the handler through HookManager.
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
		/// Reached as ClientStarterSteam.Hooks.StartHooks. Its delegates receive the _Start_d__6
		/// routine, whose __4__this gives the ClientStarterSteam that owns it.
		/// </summary>
		public static class StartHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ClientStarterSteam._Start_d__6 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ClientStarterSteam._Start_d__6 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ClientStarterSteam._Start_d__6 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ClientStarterSteam._Start_d__6 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ClientStarterSteam._Start_d__6 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ClientStarterSteam._Start_d__6 self);

			/// <summary>
			/// Dispose is declared first but registers the same way as MoveNext; each add repeats
			/// the AccessTools lookup on the _Start_d__6 type.
			/// </summary>
			public static event ClientStarterSteam.Hooks.StartHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_IDisposable_Dispose), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_IDisposable_Dispose), null, null), value);
				}
			}
			
			public static event ClientStarterSteam.Hooks.StartHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_IDisposable_Dispose), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_IDisposable_Dispose), null, null), value);
				}
			}
			
			/// <summary>
			/// Fires after each advance of the Start routine, so a single call to Start can lead to
			/// many invocations here. The Start event on Hooks fires only around the call that
			/// returns the routine.
			/// </summary>
			public static event ClientStarterSteam.Hooks.StartHooks.hook_MoveNext MoveNext
			{
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.MoveNext), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.MoveNext), null, null), value);
				}
			}
			
			/// <summary>
			/// A prefix runs before the step, while __1__state still holds the value the previous
			/// step left.
			/// </summary>
			public static event ClientStarterSteam.Hooks.StartHooks.hook_MoveNextPrefix MoveNextPrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.MoveNext), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.MoveNext), null, null), value);
				}
			}
			
			public static event ClientStarterSteam.Hooks.StartHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_Collections_IEnumerator_Reset), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_Collections_IEnumerator_Reset), null, null), value);
				}
			}
			
			/// <summary>
			/// Reset handlers fire only when Reset is called on the routine object.
			/// </summary>
			public static event ClientStarterSteam.Hooks.StartHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_Collections_IEnumerator_Reset), null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(ClientStarterSteam._Start_d__6), nameof(ClientStarterSteam._Start_d__6.System_Collections_IEnumerator_Reset), null, null), value);
				}
			}
		}
	}
}
