/*
 * Declares, inside a nested static partial class of the partial HudGui MonoBehaviour, delegate
 * types that describe hook callbacks matching HudGui's members. Most names come in pairs: a void
 * hook_X and a bool-returning hook_XPrefix with the same parameter list, so a handler for either
 * side is written against identical arguments. Most signatures open with the HudGui instance as
 * self, followed by that member's own arguments, while a few take no self at all. Every type is
 * marked EditorBrowsable(Never), which hides it from IDE completion lists without changing how
 * anything compiles or runs, and the file holds no state and no call logic.
 */
using Il2CppSystem.ComponentModel;
using Sons.Gameplay.Cooking;
using Sons.Inventory;
using TheForest.Items.UI;
using UnityEngine;
using Sons;
using Sons.Gui;


public partial class HudGui : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// GotItemText and its Prefix partner take no HudGui self, unlike most entries here, so a
		/// handler receives only the item instance, the info view and the amount. The item type is
		/// written as Sons.Inventory.ItemInstance throughout, which keeps the reference unambiguous
		/// whatever other types the imported namespaces bring in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GotItemText(Sons.Inventory.ItemInstance itemInstance, InventoryItemInfoView infoView, int amount);

		/// <summary>
		/// Prefix variants return bool while their plain counterparts return void. The declaration
		/// itself puts no rule on what true or false means; that is fixed by whichever code invokes
		/// the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPauseMenuActivePrefix(HudGui self, bool active);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GotItemTextPrefix(Sons.Inventory.ItemInstance itemInstance, InventoryItemInfoView infoView, int amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPauseMenuActive(HudGui self, bool active);

		/// <summary>
		/// Takes only self, since the member it mirrors has no further arguments to forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(HudGui self);

		/// <summary>
		/// Carries a show flag plus two player counts as plain ints. Nothing at the type level
		/// keeps playersWaiting at or below totalPlayerCount, or either count non-negative, so a
		/// handler that divides or indexes by them has to check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowSleepNotification(HudGui self, bool show, int playersWaiting, int totalPlayerCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowSleepNotificationPrefix(HudGui self, bool show, int playersWaiting, int totalPlayerCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleGotItemHud(HudGui self, Sons.Inventory.ItemInstance itemInstance, int amount);

		/// <summary>
		/// Color is a Unity struct, so each invocation hands the handler its own value. Changing it
		/// inside the handler does not alter the caller's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerConnectionStateChanged(HudGui self, string playerName, Color playerColor, PlayerConnectionState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayerConnectionStateChangedPrefix(HudGui self, string playerName, Color playerColor, PlayerConnectionState state);

		/// <summary>
		/// The last parameter is typed object, so a handler has to cast it before use, and a cast
		/// to the wrong type fails at run time rather than at compile time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowPlayerWaitingNotificationPrefix(HudGui self, bool show, int playersWaiting, int totalPlayerCount, GameObject playerNotificationGroup, object playersWaitingText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleGotItemHudPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance, int amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InventoryUpdate(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowNetworkInteractionNotificationPrefix(HudGui self, bool show, int playersWaiting, int totalPlayerCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowPlayerWaitingNotification(HudGui self, bool show, int playersWaiting, int totalPlayerCount, GameObject playerNotificationGroup, object playersWaitingText);

		/// <summary>
		/// endTime is a float and label is typed object, so the same casting caveat applies. The
		/// plain and Prefix forms of SpawnTimedGameObject share this exact six-argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnTimedGameObject(HudGui self, int itemId, int amount, float endTime, GameObject go, object label);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InventoryUpdatePrefix(HudGui self);

		/// <summary>
		/// The single extra argument is typed object, so any value fits the signature. A handler
		/// must test or cast it, and the same holds for the OnPlayerResetFromHeal and
		/// OnLoadedFromRespawn pairs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAdrenaline(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAfterLoad(HudGui self);

		/// <summary>
		/// wasAutosave is the only extra argument, which lets a handler tell an automatic save from
		/// another kind without any further lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAfterSavePrefix(HudGui self, bool wasAutosave);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlayerResetFromHealPrefix(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnTimedGameObjectPrefix(HudGui self, int itemId, int amount, float endTime, GameObject go, object label);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLoadedFromRespawnPrefix(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadedFromRespawn(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateMeleeWeaponStatsPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WaitForGameStartPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnsubscribeCallbacksPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDescription(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowInventoryItemInfo(HudGui self, Sons.Inventory.ItemInstance itemInstance, bool isOnCraftMat, int itemHotkeyIndex);

		/// <summary>
		/// mb is typed as MonoBehaviour, the base class, so any component deriving from it fits
		/// this signature. The Unset pair below has the same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDelayedIconControllerPrefix(HudGui self, MonoBehaviour mb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnsetDelayedIconControllerPrefix(HudGui self, MonoBehaviour mb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActionIcons(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		/// <summary>
		/// ItemAmountLabel is imported from TheForest.Items.UI. It arrives alongside the item
		/// instance, so a handler sees both the item and the label tied to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAmountDisplay(HudGui self, Sons.Inventory.ItemInstance itemInstance, ItemAmountLabel itemAmountLabel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateClothingStats(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTitleAndImage(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		/// <summary>
		/// GetScreenResolutionHash is the only name here declared solely as a Prefix, with no plain
		/// void partner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetScreenResolutionHashPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowToolTipInfoPrefix(HudGui self, string toolTipTextKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlowTimeToZeroPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopSlowTimeToZeroWorker(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopSlowTimeToZeroWorkerPrefix(HudGui self);

		/// <summary>
		/// This pair identifies the item by an int itemId, not by an ItemInstance as the
		/// neighbouring item hooks do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleFullCapacityHudPrefix(HudGui self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsetDelayedIconController(HudGui self, MonoBehaviour mb);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsubscribeCallbacks(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateActionIconsPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAmountDisplayPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance, ItemAmountLabel itemAmountLabel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTitleAndImagePrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowQuickSelectItemInfoPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowToolTipInfo(HudGui self, string toolTipTextKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleFullCapacityHud(HudGui self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateClothingStatsPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateStatsPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaitForGameStart(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuickSelectUpdate(HudGui self);

		/// <summary>
		/// Cursor type arrives as object, so both SetCursorType delegates leave the concrete type
		/// to the handler's cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCursorTypePrefix(HudGui self, object type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCutsceneMode(HudGui self, bool enable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_QuickSelectUpdatePrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCutsceneModePrefix(HudGui self, bool enable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCursorType(HudGui self, object type);

		/// <summary>
		/// recipes is typed object here and in the cooking pair further down, so the collection's
		/// element type is not checked by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowValidCraftingRecipesPrefix(HudGui self, bool enable, object recipes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowValidCraftingRecipes(HudGui self, bool enable, object recipes);

		/// <summary>
		/// InitPrefabPool takes only a Transform and no self. InitPrefabPoolLarge, declared further
		/// down, has the identical shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitPrefabPool(Transform prefab);

		/// <summary>
		/// RecipeDisplayName receives a VolumeContainerItemInstanceModule rather than a HudGui, so
		/// a handler works from the module alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecipeDisplayName(VolumeContainerItemInstanceModule module);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RecipeDisplayNamePrefix(VolumeContainerItemInstanceModule module);

		/// <summary>
		/// SetupRemove takes just the GameObject, with no HudGui instance in its signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupRemove(GameObject unityGameObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowQuickSelectItemInfo(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubscribeCallbacks(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowNetworkInteractionNotification(HudGui self, bool show, int playersWaiting, int totalPlayerCount);

		/// <summary>
		/// Vector3 is a struct passed by value, so a handler receives a copy of the screen
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCursorScreenPositionPrefix(HudGui self, Vector3 screenPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateContainerVolumeStats(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateContainerVolumeStatsPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateDescriptionPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStats(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		/// <summary>
		/// The longest signature here: enable, two water flags, recipes as object and the selected
		/// CookingRecipe. Its plain and Prefix forms must keep this same argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowValidCookingRecipesPrefix(HudGui self, bool enable, bool hasWater, bool excludeCleanWater, object recipes, CookingRecipe selectedRecipe);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCursorScreenPosition(HudGui self, Vector3 screenPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowValidCookingRecipes(HudGui self, bool enable, bool hasWater, bool excludeCleanWater, object recipes, CookingRecipe selectedRecipe);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitPrefabPoolLarge(Transform prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefabPoolLargePrefix(Transform prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowInventoryItemInfoPrefix(HudGui self, Sons.Inventory.ItemInstance itemInstance, bool isOnCraftMat, int itemHotkeyIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMeleeWeaponStats(HudGui self, Sons.Inventory.ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTooltipPrefix(HudGui self);

		/// <summary>
		/// Takes only a string key and no self, so a handler cannot reach a HudGui instance through
		/// its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTutorialTranslationPrefix(string translationKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAdrenalinePrefix(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAfterLoadPrefix(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAfterSave(HudGui self, bool wasAutosave);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerResetFromHeal(HudGui self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlowTimeToZero(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupRemovePrefix(GameObject unityGameObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTutorialTranslation(string translationKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefabPoolPrefix(Transform prefab);

		/// <summary>
		/// FloatToString receives a single float and no self. Its plain form returns void, so it
		/// carries no formatted result back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FloatToString(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FloatToStringPrefix(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDelayedIconController(HudGui self, MonoBehaviour mb);

		/// <summary>
		/// Start, like Update and OnDestroy, passes nothing but the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(HudGui self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SubscribeCallbacksPrefix(HudGui self);

		/// <summary>
		/// UpdateTooltip ends the list; its Prefix partner, declared earlier, also takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTooltip(HudGui self);
	}
}
