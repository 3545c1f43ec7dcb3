/*
 * Exposes static events that attach caller delegates as prefix or postfix hooks to the Update,
 * OnDestroy and Initialize methods of ItemInstanceModuleUpdater, and detach them again, through
 * HookManager. Each event accessor looks up the target method by name with AccessTools.Method on
 * every add or remove call. Each method has two events: a void one registered as a postfix and a
 * bool-returning one registered as a prefix.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Inventory;

public partial class ItemInstanceModuleUpdater
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(ItemInstanceModuleUpdater self);

		/// <summary>
		/// The prefix delegates return bool, while the postfix delegates of the same method return
		/// void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdatePrefix(ItemInstanceModuleUpdater self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_OnDestroy(ItemInstanceModuleUpdater self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_OnDestroyPrefix(ItemInstanceModuleUpdater self);

		/// <summary>
		/// Initialize is static, so its delegates take no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Initialize();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_InitializePrefix();

		public static event hook_Update Update
		{
			add
			{
				// Adding to Update registers the delegate as a postfix, and adding to UpdatePrefix
				// registers it as a prefix on the same method.
				HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Update"), value);
			}
			remove
			{
				// Removal takes only the method and the delegate. The same call form detaches both
				// the prefix and the postfix variants.
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Update"), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "OnDestroy"), value);
			}
		}

		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Initialize"), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleUpdater), "Initialize"), value);
			}
		}
	}
}
