/*
 * Exposes patch points on PlayerInventory's equipping, unequipping, memorizing, throwing and
 * dropping methods as static events on the nested Hooks class. Each event has its own add and
 * remove accessors and no backing field. Subscribing with += looks up the target method through
 * AccessTools.Method and passes the handler to HookManager.AddPostfix, or to HookManager.AddPrefix
 * for events whose name ends in Prefix. Unsubscribing with -= looks up the same method again and
 * hands the handler to HookManager.Remove. Most target methods have both a postfix event and a
 * Prefix event; StashRightHandItem has only the postfix one.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Items.Inventory
{
	public partial class PlayerInventory : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// An event name without a Prefix suffix selects the postfix registration. Apart from
			/// the TryEquip events, each name also matches the method-name string passed to
			/// AccessTools.Method. That string, not the event name, decides which method is
			/// patched.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_SetLastLightItemUsed SetLastLightItemUsed
			{
				// The event declares its own add accessor, so += runs this body at subscription
				// time instead of storing the handler in a delegate field. As a result, nothing in
				// this class can raise the event; the handler is reached only through HookManager.
				add
				{
					// AccessTools.Method with null parameter types and null generics matches the
					// method by name alone. The lookup runs again on every add, and nothing is
					// cached between subscriptions.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "SetLastLightItemUsed", null, null), value);
				}
				// -= runs this body. It repeats the name lookup and passes the handler to
				// HookManager.Remove without saying whether it was added as a prefix or a postfix;
				// the Prefix event's remove accessor makes the same call.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetLastLightItemUsed", null, null), value);
				}
			}

			/// <summary>
			/// Prefix variant of the same target. The lookup is the same; only the registration
			/// call changes to HookManager.AddPrefix. Adding a new target therefore means copying
			/// both events and changing only the method string.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_SetLastLightItemUsedPrefix SetLastLightItemUsedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "SetLastLightItemUsed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetLastLightItemUsed", null, null), value);
				}
			}

			/// <summary>
			/// Right-hand and left-hand first-look suppression are separate target names, so each
			/// has its own events. Subscribing to one leaves the other method unpatched.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_SetSuppressRightHandFirstLookAts SetSuppressRightHandFirstLookAts
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "SetSuppressRightHandFirstLookAts", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetSuppressRightHandFirstLookAts", null, null), value);
				}
			}

			/// <summary>
			/// Uses the same target string as the right-hand postfix event above, so the prefix and
			/// postfix registrations for this method resolve to the same method.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_SetSuppressRightHandFirstLookAtsPrefix SetSuppressRightHandFirstLookAtsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "SetSuppressRightHandFirstLookAts", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetSuppressRightHandFirstLookAts", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_SetSuppressLeftHandFirstLookAts SetSuppressLeftHandFirstLookAts
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "SetSuppressLeftHandFirstLookAts", null, null), value);
				}
				remove
				{
					// The remove accessors in this pair pass the same string as their add
					// accessors, so -= targets the method that += patched.
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetSuppressLeftHandFirstLookAts", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_SetSuppressLeftHandFirstLookAtsPrefix SetSuppressLeftHandFirstLookAtsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "SetSuppressLeftHandFirstLookAts", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetSuppressLeftHandFirstLookAts", null, null), value);
				}
			}

			/// <summary>
			/// AwakeEquipment is looked up like the rest. A Harmony patch applies only to calls
			/// made after it is in place, so earlier calls to this method do not reach the handler.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_AwakeEquipment AwakeEquipment
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "AwakeEquipment", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "AwakeEquipment", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_AwakeEquipmentPrefix AwakeEquipmentPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "AwakeEquipment", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "AwakeEquipment", null, null), value);
				}
			}

			/// <summary>
			/// ForgetAllStashedItems and ForgetPreviousItemInSlot are separate targets, each with
			/// its own event pair; patching one does not touch the other.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_ForgetAllStashedItems ForgetAllStashedItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "ForgetAllStashedItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ForgetAllStashedItems", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_ForgetAllStashedItemsPrefix ForgetAllStashedItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "ForgetAllStashedItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ForgetAllStashedItems", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_ForgetPreviousItemInSlot ForgetPreviousItemInSlot
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "ForgetPreviousItemInSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ForgetPreviousItemInSlot", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration for ForgetPreviousItemInSlot. Subscribing to both this event and
			/// the postfix event above attaches two separate handlers, each through its own
			/// HookManager call.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_ForgetPreviousItemInSlotPrefix ForgetPreviousItemInSlotPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "ForgetPreviousItemInSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ForgetPreviousItemInSlot", null, null), value);
				}
			}

			/// <summary>
			/// The underscore is part of the method-name string, and the event name keeps it so the
			/// two stay identical.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_Update_Equipment Update_Equipment
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "Update_Equipment", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Update_Equipment", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_Update_EquipmentPrefix Update_EquipmentPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "Update_Equipment", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Update_Equipment", null, null), value);
				}
			}

			/// <summary>
			/// This TryEquip event pair looks up "TryEquip" with its parameter types, so the overload
			/// suffix in the event name chooses its target. The ItemInstance pair below looks it up
			/// by name only.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_TryEquip_int_bool_bool_bool TryEquip_int_bool_bool_bool
			{
				// += patches the overload whose parameters are exactly int, bool, bool, bool, in
				// that order. Changing the array's order or length changes which overload, if any,
				// AccessTools.Method returns.
				add
				{
					// Unlike the ItemInstance overload events, this passes the parameter types to
					// AccessTools.Method.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "TryEquip", new System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
				}
				remove
				{
					// Builds a new Type array equal to the one in add, so -= resolves the same
					// overload that += patched.
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryEquip", new System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Prefix on TryEquip. It shares the typed lookup with the int overload postfix above.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_TryEquip_int_bool_bool_boolPrefix TryEquip_int_bool_bool_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "TryEquip", new System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryEquip", new System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Postfix for the ItemInstance overload of TryEquip. The lookup string is the same as for
			/// the int overload events above, but no parameter types are passed.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_TryEquip_ItemInstance_bool_bool_Nullable1_bool_bool TryEquip_ItemInstance_bool_bool_Nullable1_bool_bool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "TryEquip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryEquip", null, null), value);
				}
			}

			/// <summary>
			/// Registers a prefix on whatever AccessTools.Method returns for the bare name
			/// TryEquip. Its postfix twin above uses this same lookup in both accessors.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_TryEquip_ItemInstance_bool_bool_Nullable1_bool_boolPrefix TryEquip_ItemInstance_bool_bool_Nullable1_bool_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "TryEquip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryEquip", null, null), value);
				}
			}

			/// <summary>
			/// EquipSequence is a separate target from both TryEquip overloads, so handlers on the
			/// TryEquip events are not attached to it.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_EquipSequence EquipSequence
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipSequence", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipSequence", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipSequencePrefix EquipSequencePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipSequence", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipSequence", null, null), value);
				}
			}

			/// <summary>
			/// UpdateHasPerformedFirstLook is hooked by name, like the suppression setters above,
			/// but as a separate target from them.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_UpdateHasPerformedFirstLook UpdateHasPerformedFirstLook
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "UpdateHasPerformedFirstLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "UpdateHasPerformedFirstLook", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_UpdateHasPerformedFirstLookPrefix UpdateHasPerformedFirstLookPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "UpdateHasPerformedFirstLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "UpdateHasPerformedFirstLook", null, null), value);
				}
			}

			/// <summary>
			/// UnequipItemAtSlot gets its own pair; none of the other events here attach to it.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_UnequipItemAtSlot UnequipItemAtSlot
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "UnequipItemAtSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "UnequipItemAtSlot", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_UnequipItemAtSlotPrefix UnequipItemAtSlotPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "UnequipItemAtSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "UnequipItemAtSlot", null, null), value);
				}
			}

			/// <summary>
			/// ThrowRightHandItem, DropRightHandItem and StashRightHandItem are three separate
			/// targets, each with its own events. A handler on one of them sees none of the others.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_ThrowRightHandItem ThrowRightHandItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "ThrowRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ThrowRightHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_ThrowRightHandItemPrefix ThrowRightHandItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "ThrowRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ThrowRightHandItem", null, null), value);
				}
			}

			/// <summary>
			/// EquipPreviousHeld and EquipPreviouslyHeldItems differ only slightly in spelling; the
			/// string passed to AccessTools.Method decides which one these events patch.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_EquipPreviousHeld EquipPreviousHeld
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousHeld", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousHeld", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviousHeldPrefix EquipPreviousHeldPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousHeld", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousHeld", null, null), value);
				}
			}

			/// <summary>
			/// MemorizeHeldItems, MemorizeEquippedSlot and MemorizeItem each get a postfix event
			/// and a Prefix event, resolved by their own strings.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_MemorizeHeldItems MemorizeHeldItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "MemorizeHeldItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeHeldItems", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_MemorizeHeldItemsPrefix MemorizeHeldItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "MemorizeHeldItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeHeldItems", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_MemorizeEquippedSlot MemorizeEquippedSlot
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "MemorizeEquippedSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeEquippedSlot", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_MemorizeEquippedSlotPrefix MemorizeEquippedSlotPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "MemorizeEquippedSlot", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeEquippedSlot", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_MemorizeItem MemorizeItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "MemorizeItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_MemorizeItemPrefix MemorizeItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "MemorizeItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "MemorizeItem", null, null), value);
				}
			}

			/// <summary>
			/// Differs from EquipPreviousHeld above only in the spelling of the string, so copy the
			/// exact text when duplicating these accessors.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_EquipPreviouslyHeldItems EquipPreviouslyHeldItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviouslyHeldItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviouslyHeldItems", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviouslyHeldItemsPrefix EquipPreviouslyHeldItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviouslyHeldItems", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviouslyHeldItems", null, null), value);
				}
			}

			/// <summary>
			/// The left-hand, right-hand and chest variants of EquipPrevious follow as three
			/// separate pairs with the same accessor shape.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_EquipPreviousLeftHandItem EquipPreviousLeftHandItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousLeftHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousLeftHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviousLeftHandItemPrefix EquipPreviousLeftHandItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousLeftHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousLeftHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviousRightHandItem EquipPreviousRightHandItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousRightHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviousRightHandItemPrefix EquipPreviousRightHandItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousRightHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_EquipPreviousChestItem EquipPreviousChestItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousChestItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousChestItem", null, null), value);
				}
			}

			/// <summary>
			/// Prefix pair for the chest variant. Like the other Prefix events, its remove accessor
			/// calls the same HookManager.Remove as the postfix.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_EquipPreviousChestItemPrefix EquipPreviousChestItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousChestItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipPreviousChestItem", null, null), value);
				}
			}

			/// <summary>
			/// DropRightHandItem has both a postfix event and a Prefix event, in the same shape as
			/// ThrowRightHandItem.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_DropRightHandItem DropRightHandItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "DropRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "DropRightHandItem", null, null), value);
				}
			}

			public static event PlayerInventory.Hooks.hook_DropRightHandItemPrefix DropRightHandItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "DropRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "DropRightHandItem", null, null), value);
				}
			}

			/// <summary>
			/// StashRightHandItem works like the name-only postfix events above: += and -= resolve
			/// the method by name and hand the handler to HookManager.
			/// </summary>
			public static event PlayerInventory.Hooks.hook_StashRightHandItem StashRightHandItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "StashRightHandItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "StashRightHandItem", null, null), value);
				}
			}
		}
	}
}
