/*
 * Exposes methods of BoltPlayerSetup, the Bolt entity listener for a player's IPlayerState, as
 * static C# events that mods can subscribe to with += and -=. Each add accessor finds the target
 * method by name with Harmony's AccessTools. It then hands the handler to HookManager as a prefix,
 * which Harmony runs before the original method, or as a postfix, which runs after it. Events
 * whose names end in Prefix register prefixes, and all the others register postfixes, so a paired
 * event targets the same method from the other side. Each remove accessor repeats the lookup and
 * passes the handler to HookManager.Remove, and the accessors keep no state of their own.
 */
using System.Runtime.CompilerServices;
using Bolt;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.Inventory;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Settings;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;

public partial class BoltPlayerSetup : EntityEventListener<IPlayerState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Only a prefix is offered for OnStimuliFlagsChanged, so a subscriber here acts before the
		/// game's method body runs and cannot see the values that method sets.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnStimuliFlagsChangedPrefix OnStimuliFlagsChangedPrefix
		{
			add
			{
				// The target is named by a string, so renaming or misspelling the game method is
				// not caught at compile time and only shows up when this accessor runs. The two
				// null arguments give no parameter or generic types, so the match is made by name
				// alone.
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnStimuliFlagsChanged", null, null), value);
			}
			remove
			{
				// HookManager.Remove receives the resolved method and the handler. The delegate
				// given to -= has to be the one given to +=, because a new lambda with the same
				// body compares unequal to the first.
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnStimuliFlagsChanged", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix counterpart: its handlers run after OnVisibilityRangeMultChanged has
		/// finished, so they see whatever the original method changed.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnVisibilityRangeMultChanged OnVisibilityRangeMultChanged
		{
			add
			{
				// The method is looked up again by reflection on every add and every remove, and
				// no lookup result is cached between calls.
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnVisibilityRangeMultChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnVisibilityRangeMultChanged", null, null), value);
			}
		}

		/// <summary>
		/// This targets the same method as the event above, and only the Add call differs. Both
		/// remove accessors make the same call apart from the handler's delegate type, so the
		/// handler is all that tells HookManager which of the two to drop.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnVisibilityRangeMultChangedPrefix OnVisibilityRangeMultChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnVisibilityRangeMultChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnVisibilityRangeMultChanged", null, null), value);
			}
		}

		/// <summary>
		/// This postfix is for OnExpressionChanged and follows the same add/remove pattern as the
		/// visibility pair above.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnExpressionChanged OnExpressionChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnExpressionChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnExpressionChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnExpressionChangedPrefix OnExpressionChangedPrefix
		{
			add
			{
				// The prefix is registered on the same MethodInfo as the postfix in the previous
				// event, so one method can carry both kinds of handler at once.
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnExpressionChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnExpressionChanged", null, null), value);
			}
		}

		/// <summary>
		/// Handlers on SetPlayerColor run after the original returns, so any state the method
		/// writes is already in place when they run.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_SetPlayerColor SetPlayerColor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "SetPlayerColor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "SetPlayerColor", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_SetPlayerColorPrefix SetPlayerColorPrefix
		{
			add
			{
				// AddPrefix is called with only the method and handler and no priority argument,
				// so this accessor has no say in the order among several handlers on one method.
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "SetPlayerColor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "SetPlayerColor", null, null), value);
			}
		}

		/// <summary>
		/// Both events for OnCurrentViewChanged subscribe the same way; unsubscribing one leaves
		/// the other attached, because each removal passes its own handler.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnCurrentViewChanged OnCurrentViewChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnCurrentViewChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnCurrentViewChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnCurrentViewChangedPrefix OnCurrentViewChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnCurrentViewChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnCurrentViewChanged", null, null), value);
			}
		}

		/// <summary>
		/// Patching works per method, not per instance. A handler here runs for every
		/// BoltPlayerSetup on which GetPlayerName is called, so a handler that cares about one
		/// player has to check the instance itself.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_GetPlayerName GetPlayerName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "GetPlayerName", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "GetPlayerName", null, null), value);
			}
		}

		/// <summary>
		/// As a prefix, this runs before GetPlayerName has produced its result.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_GetPlayerNamePrefix GetPlayerNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "GetPlayerName", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "GetPlayerName", null, null), value);
			}
		}

		/// <summary>
		/// Both events for OnRaceChanged use the string name of the method, so keep that string in
		/// step with the game method if it is ever renamed.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnRaceChanged OnRaceChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnRaceChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnRaceChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnRaceChangedPrefix OnRaceChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnRaceChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnRaceChanged", null, null), value);
			}
		}

		/// <summary>
		/// Equipping and unequipping clothing are separate target methods. To follow what a player
		/// wears, subscribe to both OnClothingEquipped and OnClothingUnequipped.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnClothingEquipped OnClothingEquipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingEquipped", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnClothingEquippedPrefix OnClothingEquippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingEquipped", null, null), value);
			}
		}

		/// <summary>
		/// This postfix sees the state after OnClothingUnequipped has run, while its Prefix partner
		/// below sees it before.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnClothingUnequipped OnClothingUnequipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingUnequipped", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnClothingUnequippedPrefix OnClothingUnequippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnClothingUnequipped", null, null), value);
			}
		}

		/// <summary>
		/// The armour events target three separate methods: OnArmourEquipped, OnArmourUnequipped
		/// and OnArmourBroken. Each gets its own prefix and postfix, and none is registered through
		/// another.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnArmourEquipped OnArmourEquipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourEquipped", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnArmourEquippedPrefix OnArmourEquippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourEquipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourEquipped", null, null), value);
			}
		}

		/// <summary>
		/// This postfix is for OnArmourUnequipped; the accessors are built the same way as the
		/// equipped pair above.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnArmourUnequipped OnArmourUnequipped
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourUnequipped", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnArmourUnequippedPrefix OnArmourUnequippedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourUnequipped", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourUnequipped", null, null), value);
			}
		}

		/// <summary>
		/// OnArmourBroken is resolved on its own, so a subscriber to the equip or unequip events
		/// gets no handler attached to it.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnArmourBroken OnArmourBroken
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourBroken", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourBroken", null, null), value);
			}
		}

		/// <summary>
		/// This prefix on OnArmourBroken runs before that method's body.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnArmourBrokenPrefix OnArmourBrokenPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourBroken", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnArmourBroken", null, null), value);
			}
		}

		/// <summary>
		/// This targets OnRightHandItemLit; as a postfix it fires after the original has run for
		/// whichever player instance received the call.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnRightHandItemLit OnRightHandItemLit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnRightHandItemLit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnRightHandItemLit", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnRightHandItemLitPrefix OnRightHandItemLitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnRightHandItemLit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnRightHandItemLit", null, null), value);
			}
		}

		/// <summary>
		/// The held-item events below each patch a different BoltPlayerSetup method: initialised,
		/// transferred to a slot, removed, added and the related weapon-mod and perishable-state
		/// steps. A subscriber to one is not notified through any other.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnHeldItemInitialized OnHeldItemInitialized
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemInitialized", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemInitialized", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnHeldItemInitializedPrefix OnHeldItemInitializedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemInitialized", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemInitialized", null, null), value);
			}
		}

		/// <summary>
		/// This postfix targets OnItemTransferredToSlot by name in the same way as the events
		/// above.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnItemTransferredToSlot OnItemTransferredToSlot
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnItemTransferredToSlot", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnItemTransferredToSlot", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnItemTransferredToSlotPrefix OnItemTransferredToSlotPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnItemTransferredToSlot", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnItemTransferredToSlot", null, null), value);
			}
		}

		/// <summary>
		/// This targets OnHeldItemRemoved, which is a different method from RemoveHeldItem further
		/// down. The two strings name separate patches.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnHeldItemRemoved OnHeldItemRemoved
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemRemoved", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemRemoved", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnHeldItemRemovedPrefix OnHeldItemRemovedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemRemoved", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnHeldItemRemoved", null, null), value);
			}
		}

		/// <summary>
		/// A postfix on AddHeldItem runs only after the original method has returned.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_AddHeldItem AddHeldItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "AddHeldItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "AddHeldItem", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_AddHeldItemPrefix AddHeldItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "AddHeldItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "AddHeldItem", null, null), value);
			}
		}

		/// <summary>
		/// As the name string shows, this targets TryAddHeldItemWeaponMods, a method separate from
		/// AddHeldItem. Hooking AddHeldItem does not attach a handler to it.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_TryAddHeldItemWeaponMods TryAddHeldItemWeaponMods
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddHeldItemWeaponMods", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddHeldItemWeaponMods", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_TryAddHeldItemWeaponModsPrefix TryAddHeldItemWeaponModsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddHeldItemWeaponMods", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddHeldItemWeaponMods", null, null), value);
			}
		}

		/// <summary>
		/// This postfix targets TryAddRightHandItemPerishableState, looked up by its full name; a
		/// typo in this string would only surface when a handler is added.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_TryAddRightHandItemPerishableState TryAddRightHandItemPerishableState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddRightHandItemPerishableState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddRightHandItemPerishableState", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_TryAddRightHandItemPerishableStatePrefix TryAddRightHandItemPerishableStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddRightHandItemPerishableState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "TryAddRightHandItemPerishableState", null, null), value);
			}
		}

		/// <summary>
		/// RemoveHeldItem and the two removal helpers after it are hooked independently, each
		/// through its own pair of events.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_RemoveHeldItem RemoveHeldItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItem", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_RemoveHeldItemPrefix RemoveHeldItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItem", null, null), value);
			}
		}

		/// <summary>
		/// This postfix for RemoveHeldItemWeaponMods is built in the same way as the adding
		/// counterpart, TryAddHeldItemWeaponMods.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_RemoveHeldItemWeaponMods RemoveHeldItemWeaponMods
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItemWeaponMods", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItemWeaponMods", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_RemoveHeldItemWeaponModsPrefix RemoveHeldItemWeaponModsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItemWeaponMods", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveHeldItemWeaponMods", null, null), value);
			}
		}

		/// <summary>
		/// This postfix for RemoveRightHandHeldItemPerishableState mirrors
		/// TryAddRightHandItemPerishableState on the removal side.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_RemoveRightHandHeldItemPerishableState RemoveRightHandHeldItemPerishableState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveRightHandHeldItemPerishableState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveRightHandHeldItemPerishableState", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_RemoveRightHandHeldItemPerishableStatePrefix RemoveRightHandHeldItemPerishableStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveRightHandHeldItemPerishableState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoveRightHandHeldItemPerishableState", null, null), value);
			}
		}

		/// <summary>
		/// Only a postfix is offered for SendPlayerHit, so handlers here run after that method
		/// returns and have no hook before it.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_SendPlayerHit SendPlayerHit
		{
			add
			{
				// The add accessor registers with AddPostfix, and the remove accessor below passes
				// the same handler to HookManager.Remove.
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "SendPlayerHit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "SendPlayerHit", null, null), value);
			}
		}
	}
}
