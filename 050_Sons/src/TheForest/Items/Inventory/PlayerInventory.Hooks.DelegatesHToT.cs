/*
 * Declares delegate signatures, nested in PlayerInventory.Hooks, that mirror PlayerInventory
 * methods whose names run from HasInPreviousSlot to TryEquip. Most names come in two forms: a void
 * delegate and a Prefix delegate with the same parameters that returns bool instead. Every
 * delegate takes the PlayerInventory instance as its first parameter except SanityCheckItems,
 * which takes only an ItemInstanceManager. Many arguments whose game types are not spelled out are
 * typed as object, so a handler must cast them itself. The file declares no fields or methods, so
 * it adds no state to the class and requires no call order.
 */
using System.Runtime.InteropServices;
using Il2CppSystem.ComponentModel;
using Sons.Inventory;
using Sons.Wearable;
using Sons.Wearable.Armour;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace TheForest.Items.Inventory;
public partial class PlayerInventory : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every declaration carries EditorBrowsable Never, which hides the delegate from IDE
		/// completion lists while leaving it public and usable from code; removing the attribute
		/// changes only what editors show, not what compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasInPreviousSlot(PlayerInventory self, object slot, int itemId);
		/// <summary>
		/// The Prefix form keeps the exact parameter list of its void partner and changes only the
		/// return type to bool; what a true or false result means is decided by whatever invokes
		/// the delegate, not by anything declared here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasInPreviousSlotPrefix(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasInSlot(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasInSlotOrNextSlot(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasInSlotOrNextSlotPrefix(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasInSlotPrefix(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasRoomFor(PlayerInventory self, int itemId, int amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasRoomForPrefix(PlayerInventory self, int itemId, int amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsInventoryToggleBlocked(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInventoryToggleBlockedPrefix(PlayerInventory self);
		/// <summary>
		/// Overloads of one method get distinct delegate names through a suffix built from their
		/// parameter types, here _ItemData against _int below; even in the _ItemData form the
		/// argument is typed as object, so the suffix is the only sign of what it holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemInAQuickSlot_ItemData(PlayerInventory self, object itemData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemInAQuickSlot_ItemDataPrefix(PlayerInventory self, object itemData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemInAQuickSlot_int(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemInAQuickSlot_intPrefix(PlayerInventory self, int itemId);
		/// <summary>
		/// Left- and right-hand operations come as mirrored sets with identical signatures (the
		/// Empty and Holding queries here, and the RestartWait and SetSuppress pairs further down),
		/// so one handler method can match the delegate shape for either side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLeftHandEmpty(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLeftHandEmptyPrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLeftHandHolding(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLeftHandHoldingPrefix(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRightHandEmpty(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRightHandEmptyPrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRightHandHolding(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRightHandHoldingPrefix(PlayerInventory self, int itemId);
		/// <summary>
		/// The slot queries and LockEquipmentSlot take a single slot argument typed as object
		/// besides self, while HasInSlot and its neighbours also take an itemId after the slot;
		/// keeping that slot-then-id order matters because delegate binding matches by position and
		/// type, not by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSlotAndNextSlotEmpty(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSlotAndNextSlotEmptyPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSlotEmpty(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSlotEmptyPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSlotLocked(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSlotLockedPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSlotNextEmpty(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSlotNextEmptyPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockEquipmentSlot(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LockEquipmentSlotPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MemorizeEquippedSlot(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MemorizeEquippedSlotPrefix(PlayerInventory self, object slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MemorizeHeldItems(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MemorizeHeldItemsPrefix(PlayerInventory self);
		/// <summary>
		/// MemorizeItem uses the same slot-then-itemId order as the HasInSlot family, whereas
		/// MemorizeEquippedSlot above takes only the slot and MemorizeHeldItems takes nothing
		/// besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MemorizeItem(PlayerInventory self, object slot, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MemorizeItemPrefix(PlayerInventory self, object slot, int itemId);
		/// <summary>
		/// ArmourPiece and WearableSlots appear only in these six armour delegates, and the three
		/// events share one signature, so a single handler method fits Broken, Equipped and
		/// Unequipped alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArmourBroken(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnArmourBrokenPrefix(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArmourEquipped(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnArmourEquippedPrefix(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArmourUnequipped(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnArmourUnequippedPrefix(PlayerInventory self, ArmourPiece armourPiece, WearableSlots slot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlayerInventory self);
		/// <summary>
		/// Scene and LoadSceneMode come from UnityEngine.SceneManagement and match the arguments
		/// Unity passes to a SceneManager.sceneLoaded handler; Scene is a struct, so the handler
		/// receives a copy of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneLoaded(PlayerInventory self, Scene scene, LoadSceneMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSceneLoadedPrefix(PlayerInventory self, Scene scene, LoadSceneMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Open(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OpenPrefix(PlayerInventory self);
		/// <summary>
		/// Parameters named p1, here and in the Toggle delegates below, are a single argument typed
		/// as object with no other clue to its real type, so a handler must inspect or cast it
		/// before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenQuickSelectCallback(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OpenQuickSelectCallbackPrefix(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Owns_int(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Owns_intPrefix(PlayerInventory self, int itemId);
		/// <summary>
		/// The _int_List1 suffix separates this two-argument Owns overload from Owns_int above;
		/// excludeEquippedSlots is still passed as object, so it must be cast back to its real type
		/// before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Owns_int_List1(PlayerInventory self, int itemId, object excludeEquippedSlots);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Owns_int_List1Prefix(PlayerInventory self, int itemId, object excludeEquippedSlots);
		/// <summary>
		/// failedToGiveItems carries the Out attribute but no out or ref modifier, so in C# it is
		/// still passed by value: assigning a new object to it inside a handler changes only the
		/// handler's local copy, and only changes made to the object it refers to can reach the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReceiveItems(PlayerInventory self, object itemsAndRanges, bool dropExcess, [Out] object failedToGiveItems);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReceiveItemsPrefix(PlayerInventory self, object itemsAndRanges, bool dropExcess, [Out] object failedToGiveItems);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshItemCache(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshItemCachePrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterPlayerViewChangeCallback(PlayerInventory self, object callback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterPlayerViewChangeCallbackPrefix(PlayerInventory self, object callback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllItems(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllItemsOnDeath(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveAllItemsOnDeathPrefix(PlayerInventory self);
		/// <summary>
		/// Declarations follow ordinal name order, which is why RemoveAllItemsPrefix sits after the
		/// OnDeath pair rather than next to RemoveAllItems, and why _ItemData precedes _int above
		/// (uppercase sorts first); look up a partner delegate by name, not by position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveAllItemsPrefix(PlayerInventory self);
		/// <summary>
		/// RemoveItem has the longest parameter list here, seven arguments after self: itemId and
		/// amount, four bool flags, and an ItemInstance placed between removeFromQuickSelect and
		/// instantDestroy. A handler has to repeat this order exactly; swapping two bools still
		/// compiles but reads every flag wrongly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveItem(PlayerInventory self, int itemId, int amount, bool allowAmountOverflow, bool shouldEquipPrevious, bool removeFromQuickSelect, ItemInstance itemInstance, bool instantDestroy);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveItemPrefix(PlayerInventory self, int itemId, int amount, bool allowAmountOverflow, bool shouldEquipPrevious, bool removeFromQuickSelect, ItemInstance itemInstance, bool instantDestroy);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestartLeftHandWait(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RestartLeftHandWaitPrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestartRightHandWait(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RestartRightHandWaitPrefix(PlayerInventory self);
		/// <summary>
		/// SanityCheckItems is the only delegate without a PlayerInventory parameter; its one
		/// argument is an ItemInstanceManager, so a handler gets no inventory instance from the
		/// call itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SanityCheckItems(ItemInstanceManager itemInstanceManager);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SanityCheckItemsPrefix(ItemInstanceManager itemInstanceManager);
		/// <summary>
		/// SetCurrentView receives a PlayerViews value, while RegisterPlayerViewChangeCallback
		/// above receives its callback as object, so the two view-related delegates share no
		/// parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurrentView(PlayerInventory self, PlayerViews value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCurrentViewPrefix(PlayerInventory self, PlayerViews value);
		/// <summary>
		/// SetIsNewItemInInventory pairs an itemId with an isNew flag; the int and bool order is
		/// fixed by the signature, and nothing here limits which ids may be passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsNewItemInInventory(PlayerInventory self, int itemId, bool isNew);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIsNewItemInInventoryPrefix(PlayerInventory self, int itemId, bool isNew);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLastLightItemUsed(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLastLightItemUsedPrefix(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetQuickSelectContext(PlayerInventory self, bool enable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetQuickSelectContextPrefix(PlayerInventory self, bool enable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSuppressLeftHandFirstLookAts(PlayerInventory self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSuppressLeftHandFirstLookAtsPrefix(PlayerInventory self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSuppressRightHandFirstLookAts(PlayerInventory self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSuppressRightHandFirstLookAtsPrefix(PlayerInventory self, bool value);
		/// <summary>
		/// The long names carry the full ISaveGameSerializer and PlayerInventorySaveData path, so
		/// they cannot clash with a plain OnSerialize or OnDeserialize name. The deserialize pair
		/// receives the save data as an argument, while the serialize pair below receives only the
		/// inventory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize(PlayerInventory self, PlayerInventorySaveData data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserializePrefix(PlayerInventory self, PlayerInventorySaveData data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerializePrefix(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerInventory self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerInventory self);
		/// <summary>
		/// StashHeldItems takes memorize then instantaneous, StashLeftHandItem takes memorizeItem
		/// then instantaneous, and StashRightHandItem adds equipPrevious in front of those two; a
		/// handler written for the two-flag shape cannot be bound to the three-flag right-hand
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StashHeldItems(PlayerInventory self, bool memorize, bool instantaneous);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StashHeldItemsPrefix(PlayerInventory self, bool memorize, bool instantaneous);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StashLeftHandItem(PlayerInventory self, bool memorizeItem, bool instantaneous);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StashLeftHandItemPrefix(PlayerInventory self, bool memorizeItem, bool instantaneous);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StashRightHandItem(PlayerInventory self, bool equipPrevious, bool memorizeItem, bool instantaneous);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StashRightHandItemPrefix(PlayerInventory self, bool equipPrevious, bool memorizeItem, bool instantaneous);
		/// <summary>
		/// ThrowRightHandItem has no left-hand counterpart among these declarations, unlike the
		/// Stash, Toggle and Restart operations, which come in left and right variants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThrowRightHandItem(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ThrowRightHandItemPrefix(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleBook(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleBookPrefix(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleGpsTracker(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleGpsTrackerPrefix(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleInventoryCallback(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleInventoryCallbackPrefix(PlayerInventory self, object p1);
		/// <summary>
		/// ToggleLeftHandItem and ToggleRightHandItem take an itemId, while ToggleLeftHandLight
		/// takes the untyped p1 like the other Toggle delegates; their names alone do not tell the
		/// two shapes apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleLeftHandItem(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleLeftHandItemPrefix(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleLeftHandLight(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleLeftHandLightPrefix(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleRightHandItem(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleRightHandItemPrefix(PlayerInventory self, int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleVoiceChat(PlayerInventory self, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleVoiceChatPrefix(PlayerInventory self, object p1);
		/// <summary>
		/// TryAddItemToQuickSlot takes its item data as object plus a replaceIfSlotsFull flag, the
		/// same object typing used by the IsItemInAQuickSlot_ItemData pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddItemToQuickSlot(PlayerInventory self, object itemData, bool replaceIfSlotsFull);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryAddItemToQuickSlotPrefix(PlayerInventory self, object itemData, bool replaceIfSlotsFull);
		/// <summary>
		/// slotOverride is typed as object although the name suffix marks it as the Nullable1
		/// argument; through object it can carry either null or a boxed value, so a handler should
		/// test for null before casting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryEquip_ItemInstance_bool_bool_Nullable1_bool_bool(PlayerInventory self, ItemInstance itemInstance, bool pickedUpFromWorld, bool memorizePrevious, object slotOverride, bool skipCreateItemObject, bool forceFirstLook);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryEquip_ItemInstance_bool_bool_Nullable1_bool_boolPrefix(PlayerInventory self, ItemInstance itemInstance, bool pickedUpFromWorld, bool memorizePrevious, object slotOverride, bool skipCreateItemObject, bool forceFirstLook);
		/// <summary>
		/// Only this delegate has no Prefix form alongside it. Its flags run pickedUpFromWorld,
		/// memorizePrevious, forceFirstLook, the same relative order they take in the ItemInstance
		/// overload above, without slotOverride and skipCreateItemObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryEquip_int_bool_bool_bool(PlayerInventory self, int itemId, bool pickedUpFromWorld, bool memorizePrevious, bool forceFirstLook);
	}
}
