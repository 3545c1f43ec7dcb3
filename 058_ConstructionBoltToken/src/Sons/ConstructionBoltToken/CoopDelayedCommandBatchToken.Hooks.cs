/*
 * Nested static events let callers attach handlers to the native Write and Read methods of
 * CoopDelayedCommandBatchToken and detach them again. Adding a handler registers it through
 * HookManager as a prefix or a postfix on the method that AccessTools finds by name, and removing
 * one passes the same method and handler to HookManager.Remove. Prefix delegates return a bool and
 * postfix delegates return nothing, and each one receives the token instance and the packet as an
 * object.
 */
using System.Collections.Generic;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Sons.ConstructionBoltToken;

public partial class CoopDelayedCommandBatchToken
{
	/// <summary>
	/// Each event pairs one target method with one hook kind, so four events cover prefix and
	/// postfix for Write and Read.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Keeps the delegate type out of editor completion lists while leaving it public for
		/// subscribers.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IProtocolToken_WritePrefix(CoopDelayedCommandBatchToken self, object packet);

		public static event hook_Bolt_IProtocolToken_WritePrefix Bolt_IProtocolToken_WritePrefix
		{
			add
			{
				// AccessTools resolves the method by name again on every subscribe, so renaming
				// Bolt_IProtocolToken_Write breaks both accessors.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Write"), value);
			}
			remove
			{
				// Removal goes through the same call for prefixes and postfixes, and the handler
				// instance identifies which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Write"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IProtocolToken_Write(CoopDelayedCommandBatchToken self, object packet);

		public static event hook_Bolt_IProtocolToken_Write Bolt_IProtocolToken_Write
		{
			add
			{
				// Same target method as the prefix event above, but registered to run after the
				// method body.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Write"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Write"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IProtocolToken_ReadPrefix(CoopDelayedCommandBatchToken self, object packet);

		public static event hook_Bolt_IProtocolToken_ReadPrefix Bolt_IProtocolToken_ReadPrefix
		{
			add
			{
				// Read hooks mirror the Write hooks, targeting Bolt_IProtocolToken_Read instead.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Read"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IProtocolToken_Read(CoopDelayedCommandBatchToken self, object packet);

		public static event hook_Bolt_IProtocolToken_Read Bolt_IProtocolToken_Read
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDelayedCommandBatchToken), "Bolt_IProtocolToken_Read"), value);
			}
		}
	}
}
