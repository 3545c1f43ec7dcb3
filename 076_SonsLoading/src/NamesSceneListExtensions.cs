/*
 * Exposes hook events on NamesSceneListExtensions for its TryGet method. Judging by the hook
 * signatures, that method takes a source object and an id and outputs a NamedSceneList. Adding to
 * TryGet registers a postfix and adding to TryGetPrefix registers a prefix, both on the method
 * AccessTools.Method finds by name; removing either calls HookManager.Remove on that same method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Loading;

public static class NamesSceneListExtensions
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGet(object source, string id, out NamedSceneList result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPrefix(object source, string id, out NamedSceneList result);

		public static event hook_TryGet TryGet
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(NamesSceneListExtensions), "TryGet"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamesSceneListExtensions), "TryGet"), (Delegate)value);
			}
		}

		public static event hook_TryGetPrefix TryGetPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(NamesSceneListExtensions), "TryGet"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamesSceneListExtensions), "TryGet"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// The hook events do not use this handle; they look up TryGet by name through
	/// AccessTools.Method instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_List_1_NamedSceneList_String_byref_NamedSceneList_0;
}
