/*
 * Exposes the Awake, Start, Update and OnDestroy methods of TerrainUpdate as static events, so a
 * handler can be attached to run before or after each one. Each add or remove looks up the target
 * method by its name through AccessTools and passes it, with the handler, to HookManager, which
 * does the patching. The events keep no state of their own.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

public partial class TerrainUpdate
{
	public static class Hooks
	{
		/// <summary>
		/// The delegate types are hidden from editor completion. Each one receives the
		/// TerrainUpdate instance that the patched call runs on, and the Prefix variants return a
		/// bool for HookManager to act on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(TerrainUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(TerrainUpdate self);

		/// <summary>
		/// The method is looked up anew by its name string on every add and remove. The string must
		/// keep matching a method declared on TerrainUpdate, or AccessTools finds nothing to hand
		/// to HookManager.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(TerrainUpdate), "Awake"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Awake"), value);
		}

		/// <summary>
		/// Prefix and postfix registrations for Awake are undone by the same HookManager.Remove
		/// call on the same method. Only the delegate passed in differs between them, so
		/// unsubscribing needs the delegate that was added.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(TerrainUpdate), "Awake"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Awake"), value);
		}

		public static event hook_Start Start
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(TerrainUpdate), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Start"), value);
		}

		public static event hook_StartPrefix StartPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(TerrainUpdate), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Start"), value);
		}

		public static event hook_Update Update
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(TerrainUpdate), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Update"), value);
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(TerrainUpdate), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "Update"), value);
		}

		public static event hook_OnDestroy OnDestroy
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(TerrainUpdate), "OnDestroy"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "OnDestroy"), value);
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(TerrainUpdate), "OnDestroy"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(TerrainUpdate), "OnDestroy"), value);
		}

	}
}
