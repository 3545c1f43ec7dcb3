/*
 * Exposes HudGui methods as C# events, so subscribers can attach handlers that run before or after
 * those methods. Each custom event accessor looks up the target HudGui method by name through
 * AccessTools.Method and passes the subscriber's delegate to HookManager. A plain-named event
 * registers a postfix, and its twin ending in Prefix registers a prefix on the same method.
 * Unsubscribing looks the method up again and calls HookManager.Remove with the delegate, so all
 * registration state is held by HookManager rather than by these events.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Gui;
using Sons.Inventory;
using Sons.Loading;
using TheForest.Commons.Enums;
using UnityEngine;
using UnityEngine.UI;

public partial class HudGui : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs this add accessor, which registers the handler as a postfix on
		/// HudGui's EnableMainCameraBlurUI. There is no backing delegate field, so the event cannot
		/// be raised or inspected from here.
		/// </summary>
		public static event HudGui.Hooks.hook_EnableMainCameraBlurUI EnableMainCameraBlurUI
		{
			add
			{
				// The method is found by its name string alone, with no parameter types. The
				// lookup runs again on every subscription and is not cached.
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "EnableMainCameraBlurUI"), value);
			}
			remove
			{
				// Removal passes only the method and the delegate, not whether it was a prefix or
				// a postfix. Unsubscribe with the same delegate instance that was subscribed.
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "EnableMainCameraBlurUI"), value);
			}
		}
		
		/// <summary>
		/// Targets the same method as the event above but goes through AddPrefix. A handler can be
		/// attached before the call, after it, or both, by subscribing to one or both events.
		/// </summary>
		public static event HudGui.Hooks.hook_EnableMainCameraBlurUIPrefix EnableMainCameraBlurUIPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "EnableMainCameraBlurUI"), value);
			}
			remove
			{
				// This is the same call as the postfix removal above. The two registrations on one
				// method can only be told apart by the delegate passed in.
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "EnableMainCameraBlurUI"), value);
			}
		}
		
		/// <summary>
		/// The string given to AccessTools.Method must match the HudGui member name exactly. A
		/// rename of that method would not be caught at compile time, only when someone subscribes.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowSleepNotification ShowSleepNotification
		{
			add
			{
				// Postfix registration for ShowSleepNotification follows the same
				// lookup-then-register order as every other add accessor here.
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowSleepNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowSleepNotification"), value);
			}
		}
		
		/// <summary>
		/// The prefix counterpart for ShowSleepNotification resolves the identical method, so both
		/// events act on one target.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowSleepNotificationPrefix ShowSleepNotificationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ShowSleepNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowSleepNotification"), value);
			}
		}
		
		/// <summary>
		/// Each event has its own named delegate type. A handler written for one hooked method
		/// cannot be subscribed to another method's event by accident.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowNetworkInteractionNotification ShowNetworkInteractionNotification
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowNetworkInteractionNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowNetworkInteractionNotification"), value);
			}
		}
		
		/// <summary>
		/// Prefix twin for ShowNetworkInteractionNotification, registered through AddPrefix instead
		/// of AddPostfix.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowNetworkInteractionNotificationPrefix ShowNetworkInteractionNotificationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ShowNetworkInteractionNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowNetworkInteractionNotification"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for ShowPlayerWaitingNotification; subscribing and unsubscribing both
		/// re-resolve the method by name.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowPlayerWaitingNotification ShowPlayerWaitingNotification
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowPlayerWaitingNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowPlayerWaitingNotification"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for ShowPlayerWaitingNotification; removing it calls the same Remove as the
		/// postfix event.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowPlayerWaitingNotificationPrefix ShowPlayerWaitingNotificationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ShowPlayerWaitingNotification"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowPlayerWaitingNotification"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for EnableCursor; handlers run through HookManager, not through a delegate
		/// list kept in this class.
		/// </summary>
		public static event HudGui.Hooks.hook_EnableCursor EnableCursor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "EnableCursor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "EnableCursor"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for EnableCursor, paired with the postfix event above.
		/// </summary>
		public static event HudGui.Hooks.hook_EnableCursorPrefix EnableCursorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "EnableCursor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "EnableCursor"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for SetCursorType, using the same name-based lookup.
		/// </summary>
		public static event HudGui.Hooks.hook_SetCursorType SetCursorType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "SetCursorType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "SetCursorType"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for SetCursorType; its removal is keyed only by the method and the
		/// delegate.
		/// </summary>
		public static event HudGui.Hooks.hook_SetCursorTypePrefix SetCursorTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "SetCursorType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "SetCursorType"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for SetCursorScreenPosition.
		/// </summary>
		public static event HudGui.Hooks.hook_SetCursorScreenPosition SetCursorScreenPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "SetCursorScreenPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "SetCursorScreenPosition"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for SetCursorScreenPosition.
		/// </summary>
		public static event HudGui.Hooks.hook_SetCursorScreenPositionPrefix SetCursorScreenPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "SetCursorScreenPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "SetCursorScreenPosition"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for ShowInventoryItemInfo. Handlers on this and the item-info events below
		/// attach to separate HudGui methods, so each must be subscribed on its own.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowInventoryItemInfo ShowInventoryItemInfo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowInventoryItemInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowInventoryItemInfo"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for ShowInventoryItemInfo.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowInventoryItemInfoPrefix ShowInventoryItemInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ShowInventoryItemInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowInventoryItemInfo"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for GetHoveredItemInstance; HookManager receives the method from
		/// AccessTools and the subscriber's delegate as is.
		/// </summary>
		public static event HudGui.Hooks.hook_GetHoveredItemInstance GetHoveredItemInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "GetHoveredItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "GetHoveredItemInstance"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for GetHoveredItemInstance.
		/// </summary>
		public static event HudGui.Hooks.hook_GetHoveredItemInstancePrefix GetHoveredItemInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "GetHoveredItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "GetHoveredItemInstance"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for InventoryUpdate. Every add and remove repeats the reflection lookup,
		/// so frequent subscribe/unsubscribe cycles pay that cost each time.
		/// </summary>
		public static event HudGui.Hooks.hook_InventoryUpdate InventoryUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "InventoryUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "InventoryUpdate"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for InventoryUpdate.
		/// </summary>
		public static event HudGui.Hooks.hook_InventoryUpdatePrefix InventoryUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "InventoryUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "InventoryUpdate"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for ClearHoveredItemInstance.
		/// </summary>
		public static event HudGui.Hooks.hook_ClearHoveredItemInstance ClearHoveredItemInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ClearHoveredItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ClearHoveredItemInstance"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for ClearHoveredItemInstance.
		/// </summary>
		public static event HudGui.Hooks.hook_ClearHoveredItemInstancePrefix ClearHoveredItemInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ClearHoveredItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ClearHoveredItemInstance"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateTitleAndImage.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateTitleAndImage UpdateTitleAndImage
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateTitleAndImage"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateTitleAndImage"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateTitleAndImage.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateTitleAndImagePrefix UpdateTitleAndImagePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateTitleAndImage"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateTitleAndImage"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateAmountDisplay.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateAmountDisplay UpdateAmountDisplay
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateAmountDisplay"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateAmountDisplay"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateAmountDisplay.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateAmountDisplayPrefix UpdateAmountDisplayPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateAmountDisplay"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateAmountDisplay"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateActionIcons.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateActionIcons UpdateActionIcons
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateActionIcons"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateActionIcons"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateActionIcons.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateActionIconsPrefix UpdateActionIconsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateActionIcons"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateActionIcons"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateDescription.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateDescription UpdateDescription
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateDescription"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateDescription"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateDescription.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateDescriptionPrefix UpdateDescriptionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateDescription"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateDescription"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for RecipeDisplayName, registered the same way as the others even though
		/// only the name string differs.
		/// </summary>
		public static event HudGui.Hooks.hook_RecipeDisplayName RecipeDisplayName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "RecipeDisplayName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "RecipeDisplayName"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for RecipeDisplayName.
		/// </summary>
		public static event HudGui.Hooks.hook_RecipeDisplayNamePrefix RecipeDisplayNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "RecipeDisplayName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "RecipeDisplayName"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateStats. The stat-specific methods below have their own events, so
		/// a handler here is not attached to them.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateStats UpdateStats
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateStats"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateStatsPrefix UpdateStatsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateStats"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateMeleeWeaponStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateMeleeWeaponStats UpdateMeleeWeaponStats
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateMeleeWeaponStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateMeleeWeaponStats"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateMeleeWeaponStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateMeleeWeaponStatsPrefix UpdateMeleeWeaponStatsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateMeleeWeaponStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateMeleeWeaponStats"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateClothingStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateClothingStats UpdateClothingStats
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateClothingStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateClothingStats"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateClothingStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateClothingStatsPrefix UpdateClothingStatsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateClothingStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateClothingStats"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for UpdateContainerVolumeStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateContainerVolumeStats UpdateContainerVolumeStats
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "UpdateContainerVolumeStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateContainerVolumeStats"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for UpdateContainerVolumeStats.
		/// </summary>
		public static event HudGui.Hooks.hook_UpdateContainerVolumeStatsPrefix UpdateContainerVolumeStatsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "UpdateContainerVolumeStats"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "UpdateContainerVolumeStats"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for ShowValidCraftingRecipes.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowValidCraftingRecipes ShowValidCraftingRecipes
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowValidCraftingRecipes"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowValidCraftingRecipes"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for ShowValidCraftingRecipes.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowValidCraftingRecipesPrefix ShowValidCraftingRecipesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "ShowValidCraftingRecipes"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowValidCraftingRecipes"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for PlayerConnectionStateChanged.
		/// </summary>
		public static event HudGui.Hooks.hook_PlayerConnectionStateChanged PlayerConnectionStateChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "PlayerConnectionStateChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "PlayerConnectionStateChanged"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for PlayerConnectionStateChanged.
		/// </summary>
		public static event HudGui.Hooks.hook_PlayerConnectionStateChangedPrefix PlayerConnectionStateChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "PlayerConnectionStateChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "PlayerConnectionStateChanged"), value);
			}
		}
		
		/// <summary>
		/// Postfix event for QuickSelectUpdate.
		/// </summary>
		public static event HudGui.Hooks.hook_QuickSelectUpdate QuickSelectUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "QuickSelectUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "QuickSelectUpdate"), value);
			}
		}
		
		/// <summary>
		/// Prefix event for QuickSelectUpdate.
		/// </summary>
		public static event HudGui.Hooks.hook_QuickSelectUpdatePrefix QuickSelectUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "QuickSelectUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "QuickSelectUpdate"), value);
			}
		}
		
		/// <summary>
		/// ShowQuickSelectItemInfo is exposed here only as a postfix event. No prefix event for it
		/// appears in this class.
		/// </summary>
		public static event HudGui.Hooks.hook_ShowQuickSelectItemInfo ShowQuickSelectItemInfo
		{
			add
			{
				// Registers the handler through AddPostfix, so it is attached after the call to
				// ShowQuickSelectItemInfo.
				HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "ShowQuickSelectItemInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HudGui), "ShowQuickSelectItemInfo"), value);
			}
		}
	}
}
