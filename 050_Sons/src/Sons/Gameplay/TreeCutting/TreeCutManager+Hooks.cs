/*
 * Exposes TreeCutManager methods as static events: subscribing hands the handler to HookManager as
 * a Harmony postfix on the TreeCutManager method with the same name, or as a prefix for the events
 * whose names end in Prefix, and unsubscribing passes the handler to HookManager.Remove. The
 * target method is looked up by its name string with AccessTools.Method on every add and every
 * remove. Renaming a method in TreeCutManager therefore breaks these strings without any compile
 * error. Each hooked method gets exactly two events, one postfix and one prefix.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Handlers registered here run after SetExplosiveDamageToFell returns, as Harmony
		/// postfixes do.
		/// </summary>
		public static event hook_SetExplosiveDamageToFell SetExplosiveDamageToFell
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SetExplosiveDamageToFell"), value);
			}
			remove
			{
				// Removal looks the method up again instead of reusing a cached result, so add and
				// remove find the same method only while both use the same name string.
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetExplosiveDamageToFell"), value);
			}
		}

		/// <summary>
		/// Prefix form of the same hook: the handler is registered to run before
		/// SetExplosiveDamageToFell's body rather than after it.
		/// </summary>
		public static event hook_SetExplosiveDamageToFellPrefix SetExplosiveDamageToFellPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SetExplosiveDamageToFell"), value);
			}
			remove
			{
				// Uses the same Remove call as the postfix event and passes only the method and
				// the handler, with no flag saying whether it was added as a prefix or a postfix.
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetExplosiveDamageToFell"), value);
			}
		}

		public static event hook_SetSimulateBolt SetSimulateBolt
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SetSimulateBolt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetSimulateBolt"), value);
			}
		}

		public static event hook_SetSimulateBoltPrefix SetSimulateBoltPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SetSimulateBolt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetSimulateBolt"), value);
			}
		}

		public static event hook_GetBlockMaterial GetBlockMaterial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetBlockMaterial"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetBlockMaterial"), value);
			}
		}

		public static event hook_GetBlockMaterialPrefix GetBlockMaterialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetBlockMaterial"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetBlockMaterial"), value);
			}
		}

		public static event hook_ForceTriggeredByThisManager ForceTriggeredByThisManager
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ForceTriggeredByThisManager"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ForceTriggeredByThisManager"), value);
			}
		}

		public static event hook_ForceTriggeredByThisManagerPrefix ForceTriggeredByThisManagerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ForceTriggeredByThisManager"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ForceTriggeredByThisManager"), value);
			}
		}

		/// <summary>
		/// Unlike the other events, OnEnable and OnDisable target Unity lifecycle method names on
		/// the component, but the lookup works the same way, by name string alone.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnDisable"), value);
			}
		}

		/// <summary>
		/// The last postfix and prefix pair follows the same pattern, keyed on the string
		/// "SetWorldObjectLocatorHolder".
		/// </summary>
		public static event hook_SetWorldObjectLocatorHolder SetWorldObjectLocatorHolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SetWorldObjectLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetWorldObjectLocatorHolder"), value);
			}
		}

		public static event hook_SetWorldObjectLocatorHolderPrefix SetWorldObjectLocatorHolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SetWorldObjectLocatorHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetWorldObjectLocatorHolder"), value);
			}
		}
	}
}
