/*
 * Lets handlers be attached to and detached from methods of InWorldLayoutItemGroup as Harmony
 * patches, by subscribing to or unsubscribing from static events. Each add or remove accessor
 * looks up the target method by its name string through AccessTools.Method and passes that
 * MethodInfo and the handler to HookManager. Events without the Prefix suffix register postfixes,
 * and those ending in Prefix register prefixes. The class keeps no state of its own, so any record
 * of attached handlers lives in HookManager. Removal passes HookManager only the method and the
 * delegate, with nothing to say whether it was a prefix or a postfix.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Inventory;

public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
{
	public static partial class Hooks
	{
		/// <summary>
		/// TryGetLastAddedItem can only be hooked with a prefix here, because there is no postfix
		/// event for it, while every other target method below has both.
		/// </summary>
		public static event hook_TryGetLastAddedItemPrefix TryGetLastAddedItemPrefix
		{
			// The MethodInfo is not cached: it is looked up again on every add and every remove,
			// so each subscription does a reflection lookup.
			add
			{
				// AccessTools.Method searches by name alone, with no parameter types, so the
				// string must match the game method exactly, and renaming it or adding an overload
				// changes what is found.
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryGetLastAddedItem"), value);
			}
			remove
			{
				// Remove must name the same method as add. Edit the two strings together, or the
				// handler is removed from a different method than the one it was attached to.
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryGetLastAddedItem"), value);
			}
		}

		/// <summary>
		/// As a postfix, the handler runs after TryAddItem has completed. TryAddItemPrefix below
		/// patches the same method before it runs.
		/// </summary>
		public static event hook_TryAddItem TryAddItem
		{
			add
			{
				// This uses the same name lookup as the prefix registration, so both kinds of
				// patch land on whichever TryAddItem AccessTools resolves.
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryAddItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryAddItem"), value);
			}
		}

		/// <summary>
		/// Subscribing to this event and to TryAddItem are separate steps, and attaching one does
		/// not attach the other.
		/// </summary>
		public static event hook_TryAddItemPrefix TryAddItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryAddItem"), value);
			}
			remove
			{
				// This call is the same as the postfix removal above. Only the delegate passed
				// differs, and that delegate is what tells the two TryAddItem patches apart.
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryAddItem"), value);
			}
		}

		/// <summary>
		/// The postfix on ValidateItemPlacement runs after the placement check, and the prefix
		/// event below runs before it.
		/// </summary>
		public static event hook_ValidateItemPlacement ValidateItemPlacement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "ValidateItemPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "ValidateItemPlacement"), value);
			}
		}

		public static event hook_ValidateItemPlacementPrefix ValidateItemPlacementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "ValidateItemPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "ValidateItemPlacement"), value);
			}
		}

		/// <summary>
		/// Removal hooks on TryRemoveItem work like the add hooks: a postfix here and a prefix in
		/// the next event.
		/// </summary>
		public static event hook_TryRemoveItem TryRemoveItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryRemoveItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryRemoveItem"), value);
			}
		}

		public static event hook_TryRemoveItemPrefix TryRemoveItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryRemoveItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "TryRemoveItem"), value);
			}
		}

		/// <summary>
		/// WouldEnableVisualLayoutItem and WouldDisableVisualLayoutItem are separate targets, each
		/// with its own postfix and prefix pair, so hooking one does not affect the other.
		/// </summary>
		public static event hook_WouldEnableVisualLayoutItem WouldEnableVisualLayoutItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldEnableVisualLayoutItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldEnableVisualLayoutItem"), value);
			}
		}

		public static event hook_WouldEnableVisualLayoutItemPrefix WouldEnableVisualLayoutItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldEnableVisualLayoutItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldEnableVisualLayoutItem"), value);
			}
		}

		/// <summary>
		/// This target's name differs from the previous pair only by Disable, so a mistyped string
		/// here would silently point the patch at the enable method.
		/// </summary>
		public static event hook_WouldDisableVisualLayoutItem WouldDisableVisualLayoutItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldDisableVisualLayoutItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldDisableVisualLayoutItem"), value);
			}
		}

		public static event hook_WouldDisableVisualLayoutItemPrefix WouldDisableVisualLayoutItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldDisableVisualLayoutItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "WouldDisableVisualLayoutItem"), value);
			}
		}

		/// <summary>
		/// The target is the method with the full name
		/// Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem, not TryAddItem. These events
		/// therefore patch a different method from the TryAddItem events above, even though both
		/// names end the same way.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
			}
		}

		/// <summary>
		/// The prefix for the same long-named method works like the postfix above, with the
		/// identical string repeated in both accessors.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
			}
		}

		/// <summary>
		/// ItemNeededCount, IsFull, IsHolder, GetItemType, IsValid and SetIsValid below all follow
		/// this pattern, with one postfix event and one prefix event per method name.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount"), value);
			}
		}

		/// <summary>
		/// IsFull is hooked by its full prefixed name, so handlers here never see calls to any
		/// other method called IsFull.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull"), value);
			}
		}

		/// <summary>
		/// IsHolder has a postfix and a prefix that are registered independently, so a maintainer
		/// can detach one while keeping the other.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolderPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder"), value);
			}
		}

		/// <summary>
		/// GetItemType has a postfix here and a prefix in the next event. Both look up the target
		/// by the same string.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemTypePrefix Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType"), value);
			}
		}

		/// <summary>
		/// IsValid and SetIsValid are different targets, so a handler on this event does not run
		/// when SetIsValid is called.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValidPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_IsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid"), value);
			}
		}

		/// <summary>
		/// SetIsValid is the last postfix target in the class, patched through the same add and
		/// remove lookup as the others.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid"), value);
			}
		}

		/// <summary>
		/// The prefix on SetIsValid runs before that method, and the event above handles after it.
		/// </summary>
		public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValidPrefix Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid"), value);
			}
			remove
			{
				// This removal closes the final pair. A new target would need its own two events
				// with matching name strings in all four accessors.
				HookManager.Remove(AccessTools.Method(typeof(InWorldLayoutItemGroup), "Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid"), value);
			}
		}
	}
}
