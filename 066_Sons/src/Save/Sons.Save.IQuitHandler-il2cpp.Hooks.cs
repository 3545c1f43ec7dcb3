/*
 * Exposes two static events that hook IQuitHandler.OnQuit through HookManager, one run after the
 * method and one run before it.
 */
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;

namespace Sons.Save;

public partial class IQuitHandler
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnQuit(IQuitHandler self);

		/// <summary>
		/// Adding a handler registers it as a postfix on OnQuit, which is found by name through
		/// reflection.
		/// </summary>
		public static event hook_OnQuit OnQuit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IQuitHandler), "OnQuit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IQuitHandler), "OnQuit"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnQuitPrefix(IQuitHandler self);

		public static event hook_OnQuitPrefix OnQuitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IQuitHandler), "OnQuit"), value);
			}
			remove
			{
				// Removal is the same call as for OnQuit, so the delegate passed decides which
				// hook is removed.
				HookManager.Remove(AccessTools.Method(typeof(IQuitHandler), "OnQuit"), value);
			}
		}
	}
}
