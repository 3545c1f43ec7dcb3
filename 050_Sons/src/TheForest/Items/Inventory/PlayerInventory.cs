/*
 * Gives managed code access to a native player inventory MonoBehaviour through the IL2CPP runtime.
 * Static handles name the native fields and methods. The two properties shown use method handles
 * to read InventoryProps and CameraController and to assign InventoryProps. Each accessor resolves
 * this wrapper to its native object pointer and calls il2cpp_runtime_invoke with the matching
 * handle. It then turns any reported native exception into a managed throw and wraps a non-zero
 * returned pointer in a fresh managed proxy. Nothing read through these properties is cached
 * between calls, so each read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__inventoryCutscene;
        /// <summary>
        /// Each field handle is a native-sized integer that identifies one native field of the
        /// inventory. No handle holds item data itself, so the contents, events and timers named
        /// here stay in native memory and reach managed code only through the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__possessedItems;
        private static readonly nint NativeFieldInfoPtr__vitalItemsThatCantBeLost;
        private static readonly nint NativeFieldInfoPtr__multiplayerPossessedItems;
        private static readonly nint NativeFieldInfoPtr__craftingRecipeDatabase;
        private static readonly nint NativeFieldInfoPtr__specialActions;
        private static readonly nint NativeFieldInfoPtr__clayItemId;
        private static readonly nint NativeFieldInfoPtr__itemInstanceManager;
        private static readonly nint NativeFieldInfoPtr__itemsThatHaveBeenInspected;
        /// <summary>
        /// The OnItemAddedEvent, OnItemRemovedEvent, OnItemEquippedEvent and OnItemUnequippedEvent
        /// handles identify native event fields; holding one of these handles subscribes to
        /// nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnItemAddedEvent;
        private static readonly nint NativeFieldInfoPtr_OnItemRemovedEvent;
        private static readonly nint NativeFieldInfoPtr_OnItemEquippedEvent;
        private static readonly nint NativeFieldInfoPtr_OnItemUnequippedEvent;
        private static readonly nint NativeFieldInfoPtr__currentView;
        private static readonly nint NativeFieldInfoPtr__pauseSnapshot;
        private static readonly nint NativeFieldInfoPtr__playerState;
        private static readonly nint NativeFieldInfoPtr__upgradeCountersCount;
        private static readonly nint NativeFieldInfoPtr__newRecipesInInventory;
        private static readonly nint NativeFieldInfoPtr__newRecipesTutorialsLastShownWithCount;
        private static readonly nint NativeFieldInfoPtr_OnRightHandItemLit;
        private static readonly nint NativeFieldInfoPtr_OnItemTransferredToSlot;
        private static readonly nint NativeFieldInfoPtr__hoveredItem;
        /// <summary>
        /// Handles ending in k__BackingField name the hidden storage of native auto-properties. The
        /// InventoryProps property below reads and writes through its get and set method handles,
        /// not through this field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InventoryProps_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BlockTogglingInventory_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsWeaponBurning_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CancelNextChargedAttack_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SkipNextAddItemWoosh_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DontShowDrop_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BlockDrop_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PendingSendMessage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WeaponChargeStartTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsThrowing_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__blockRangedAttack_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__playerWasWearingGoldArmorWhenOpenedInventory;
        private static readonly nint NativeFieldInfoPtr__onPlayerViewChange;
        private static readonly nint NativeFieldInfoPtr__lastLeftHandLightItemUsed;
        private static readonly nint NativeFieldInfoPtr__defaultWeaponItemId;
        private static readonly nint NativeFieldInfoPtr_AttackEnded;
        private static readonly nint NativeFieldInfoPtr__equipmentSlots;
        private static readonly nint NativeFieldInfoPtr__equipmentSlotsIds;
        private static readonly nint NativeFieldInfoPtr__equipmentSlotsNext;
        private static readonly nint NativeFieldInfoPtr__equipmentSlotsPrevious;
        private static readonly nint NativeFieldInfoPtr__projectileItemInstances;
        private static readonly nint NativeFieldInfoPtr__suppressRightHandFirstLookAts;
        private static readonly nint NativeFieldInfoPtr__suppressLeftHandFirstLookAts;
        private static readonly nint NativeFieldInfoPtr__timeUntilNextAllowedToggleLeftHand;
        private static readonly nint NativeFieldInfoPtr__timeUntilNextAllowedToggleRightHand;
        private static readonly nint NativeFieldInfoPtr__timeToWaitBetweenLeftHandToggle;
        private static readonly nint NativeFieldInfoPtr__timeToWaitBetweenRightHandToggle;
        private static readonly nint NativeFieldInfoPtr__playerStructurePlaceAction;
        private static readonly nint NativeFieldInfoPtr__equipSequenceRight;
        private static readonly nint NativeFieldInfoPtr__HeldOnlyItemController_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_OnStashHeldItems;
        private static readonly nint NativeFieldInfoPtr__currentEquipState;
        private static readonly nint NativeFieldInfoPtr_ScrewBookLastUsedKey;
        private static readonly nint NativeFieldInfoPtr__quickSlots;
        private static readonly nint NativeFieldInfoPtr__IsInQuickSelect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_ProjectVersion;
        /// <summary>
        /// Method handle names encode the native member: its name, visibility, return type, then
        /// parameter types, with a trailing index. Two overloads differ only in the parameter part;
        /// for example, the pair of Owns handles differ in taking Int32 alone versus Int32 plus
        /// List_1_EquipmentSlot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InventoryProps_Public_get_InventoryProps_0;
        /// <summary>
        /// The set_InventoryProps handle is marked Private in its name, yet the managed setter that
        /// invokes it is public, so any caller with a PlayerInventory can assign InventoryProps
        /// through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_InventoryProps_Private_set_Void_InventoryProps_0;
        /// <summary>
        /// CameraController has a getter handle and no setter handle, which matches the read-only
        /// property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CameraController_Public_get_InventoryCameraController_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerState_Public_get_PlayerState_0;
        private static readonly nint NativeMethodInfoPtr_get_SpecialActions_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_HasNewRecipesInInventory_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BlockTogglingInventory_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_BlockTogglingInventory_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsWeaponBurning_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsWeaponBurning_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CancelNextChargedAttack_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_CancelNextChargedAttack_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SkipNextAddItemWoosh_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SkipNextAddItemWoosh_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DontShowDrop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DontShowDrop_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BlockDrop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_BlockDrop_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PendingSendMessage_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PendingSendMessage_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_WeaponChargeStartTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsThrowing_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_blockRangedAttack_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_blockRangedAttack_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VitalItemsThatCantBeLost_Public_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentView_Public_get_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_RegisterPlayerViewChangeCallback_Public_Void_Action_1_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterPlayerViewChangeCallback_Public_Void_Action_1_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_SetCurrentView_Public_Void_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayerStimuli_Private_Void_PlayerViews_0;
        /// <summary>
        /// Handles marked Static name native methods that take no instance; il2cpp_runtime_invoke
        /// receives a null object pointer for those, not this wrapper's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateCoopPlayerState_Private_Static_Void_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerState_Public_PlayerState_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        /// <summary>
        /// Names containing byref mark parameters passed by reference. The argument slot then holds
        /// a pointer to the caller's variable, so the native method can write a value back, as with
        /// the List_1_Int32 parameter of ReceiveItems.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReceiveItems_Public_Virtual_Final_New_Void_IEnumerable_1_ItemAndRange_Boolean_byref_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
        private static readonly nint NativeMethodInfoPtr_IsInventoryToggleBlocked_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpenQuickSelectCallback_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleInventoryCallback_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_Boolean_Int32_Int32_Boolean_Boolean_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAllItems_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_Int32_Boolean_Boolean_Boolean_ItemInstance_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIsNewItemInInventoryKey_Private_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIsNewItemInInventory_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIsNewItemInInventory_Public_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Owns_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Owns_Public_Boolean_Int32_List_1_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_GetItemInstanceOfType_Public_ItemInstance_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetItemInstancesOfType_Public_List_1_ItemInstance_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AmountOf_Public_Int32_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasRoomFor_Public_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetMaxAmountOf_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAvailableSpaceForItem_Public_Int32_Int32_0;
        /// <summary>
        /// Nullable_1 in a name marks a nullable value-type parameter, such as the optional Int32
        /// taken by GotClay or the optional EquipmentSlot taken by GetPropDefinitionForItem.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GotClay_Public_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DropFakeItem_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DropItem_Public_Void_ItemInstance_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DropItemFromInventory_Public_Void_Int32_byref_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_DropHeldOnlyItem_Public_Void_ItemInstance_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_DropItemInternal_Private_Static_Void_Int32_ItemInstance_Boolean_byref_GameObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ApplyRandomForce_Private_Static_Void_Rigidbody_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_RefreshItemCache_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPropDefinitionForItem_Public_PropDefinition_Int32_Nullable_1_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_CheckForNewCraftingRecipeNotification_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearNewCraftingRecipeTutorials_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGetPlayerViewFromPlayerObject_Public_Static_Boolean_GameObject_byref_PlayerViews_0;
        private static readonly nint NativeMethodInfoPtr_SetLastLightItemUsed_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SuppressRightHandFirstLookAts_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SuppressLeftHandFirstLookAts_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSuppressRightHandFirstLookAts_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSuppressLeftHandFirstLookAts_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousLeftHandItem_Private_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousLeftHandItem_Private_set_Void_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousRightHandItem_Private_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousRightHandItem_Private_set_Void_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousChestItem_Private_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousChestItem_Private_set_Void_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousFeetItem_Private_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousFeetItem_Private_set_Void_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousEyesItem_Private_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviousEyesItem_Private_set_Void_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_LeftHandItem_Public_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_RightHandItem_Public_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_EquippedChestItem_Public_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_EquippedFeetItem_Public_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_EquippedEyesItem_Public_get_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_HeldOnlyItemController_Public_get_IHeldOnlyItemController_0;
        private static readonly nint NativeMethodInfoPtr_set_HeldOnlyItemController_Public_set_Void_IHeldOnlyItemController_0;
        private static readonly nint NativeMethodInfoPtr_add_OnStashHeldItems_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnStashHeldItems_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_AwakeEquipment_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForgetAllStashedItems_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForgetPreviousItemInSlot_Public_Void_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_Update_Equipment_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryEquip_Public_Boolean_Int32_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryEquip_Public_Boolean_ItemInstance_Boolean_Boolean_Nullable_1_EquipmentSlot_Boolean_Boolean_0;
        /// <summary>
        /// EquipSequence and EquipPreviousHeld return IEnumerator. Invoking them yields an
        /// enumerator object that has to be stepped, for example as a Unity coroutine, before its
        /// sequence does anything.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EquipSequence_Private_IEnumerator_EquipmentSlot_Boolean_ItemInstance_PropDefinition_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHasPerformedFirstLook_Private_Void_ItemInstance_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UnequipItemAtSlot_Public_Void_EquipmentSlot_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ThrowRightHandItem_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EquipPreviousHeld_Private_IEnumerator_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_MemorizeHeldItems_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_MemorizeEquippedSlot_Public_Void_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_MemorizeItem_Public_Void_EquipmentSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EquipPreviouslyHeldItems_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EquipPreviousLeftHandItem_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EquipPreviousRightHandItem_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EquipPreviousChestItem_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DropRightHandItem_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StashRightHandItem_Public_Void_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StashLeftHandItem_Public_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StashHeldItems_Public_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetEquipped_Public_Boolean_Int32_byref_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_TryGetEquipped_Public_Boolean_Int32_byref_ItemInstance_List_1_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotEmpty_Public_Boolean_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotNextEmpty_Public_Boolean_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotAndNextSlotEmpty_Public_Boolean_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_IsRightHandEmpty_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsRightHandHolding_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsLeftHandEmpty_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsLeftHandHolding_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasInSlot_Public_Boolean_EquipmentSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasInPreviousSlot_Public_Boolean_EquipmentSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetItemInNextSlot_Public_Boolean_EquipmentSlot_byref_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_HasInNextSlot_Public_Boolean_EquipmentSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasInSlotOrNextSlot_Public_Boolean_EquipmentSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetItemInSlot_Public_Boolean_EquipmentSlot_byref_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_CycleUtility_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleGpsTracker_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleBook_Public_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_CloseBook_Public_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleVoiceChat_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleLeftHandLight_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_ToggleLeftHandItem_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RestartLeftHandWait_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanEquipItemInLeftHand_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToggleRightHandItem_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RestartRightHandWait_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanEquipItemInRightHand_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BloodyWeapon_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CleanWeapons_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_LockEquipmentSlot_Public_Void_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_UnlockEquipmentSlot_Public_Void_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotLocked_Public_Boolean_EquipmentSlot_0;
        private static readonly nint NativeMethodInfoPtr_DelayAttackReset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnArmourEquipped_Private_Void_ArmourPiece_WearableSlots_0;
        private static readonly nint NativeMethodInfoPtr_OnArmourUnequipped_Private_Void_ArmourPiece_WearableSlots_0;
        private static readonly nint NativeMethodInfoPtr_OnArmourBroken_Private_Void_ArmourPiece_WearableSlots_0;
        private static readonly nint NativeMethodInfoPtr_GetAllItems_Public_IReadOnlyDictionary_2_Int32_Items_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAllItemsOnDeath_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CacheProjectileItemInstance_Public_Void_Int32_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_TryRetrieveProjectileItemInstance_Public_Boolean_Int32_byref_ItemInstance_0;
        private static readonly nint NativeMethodInfoPtr_EquipItemAsProp_Public_Void_Int32_byref_ItemInstance_byref_GameObject_byref_Animator_Nullable_1_EquipmentSlot_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EquipItemAsProp_Public_Void_ItemInstance_byref_GameObject_byref_Animator_Nullable_1_EquipmentSlot_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryRemoveProp_Public_Boolean_byref_GameObject_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryTransferToSlotEquip_Public_Boolean_ItemInstance_EquipmentSlot_EquipmentSlot_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInQuickSelect_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInQuickSelect_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetQuickSelectContext_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsItemInAQuickSlot_Public_Boolean_ItemData_0;
        private static readonly nint NativeMethodInfoPtr_GetQuickSlotItems_Public_Void_byref_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsItemInAQuickSlot_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryAddItemToQuickSlot_Public_Boolean_ItemData_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearItemFromQuickSlotList_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryRemoveItemFromQuickSlot_Public_Boolean_ItemData_0;
        /// <summary>
        /// Virtual_Final_New marks get_SerializedName as a sealed virtual in its own slot: it
        /// implements an interface member and cannot be overridden further.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// These save handles carry the full interface path of ISaveGameSerializer over
        /// PlayerInventorySaveData. That marks them as explicit interface implementations,
        /// reachable through that interface and not as ordinary members, which is also why they are
        /// marked Private.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize_Private_Virtual_Final_New_PlayerInventorySaveData_0;
        private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerInventorySaveData_0;
        private static readonly nint NativeMethodInfoPtr_GetLoadSlotCount_Private_Int32_PlayerInventorySaveData_0;
        private static readonly nint NativeMethodInfoPtr_SanityCheckItems_Public_Static_Void_ItemInstanceManager_0;
        /// <summary>
        /// ExecuteVersionUpdateChain and VersionUpdate_0_0_0__1_0_0 both take the save data byref,
        /// so the caller's PlayerInventorySaveData variable can be replaced during the call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_PlayerInventorySaveData_0;
        private static readonly nint NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Static_Void_byref_PlayerInventorySaveData_0;
        /// <summary>
        /// The _ctor handle names the native parameterless constructor. A constructor initialises
        /// an object that already exists; it does not allocate one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe Sons.Player.InventoryProps InventoryProps
        {
            // CallerCount is metadata on the getter; it does not run, and it does not change what
            // the getter returns.
            [CallerCount(0)]
            get
            {
                // Resolves this wrapper to its native pointer. The NotNull variant throws when the
                // wrapper is not bound to a native object, so an unbound wrapper fails here before
                // any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // num receives the native exception pointer from the call below and stays
                // IntPtr.Zero when the getter completes normally.
                IntPtr num;
                // The argument array is null because the native getter takes no parameters. The
                // result is the raw pointer to the returned InventoryProps object, or zero when it
                // returned null.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryProps_Public_get_InventoryProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Converts a non-zero num into a managed exception and throws it, so the wrapping
                // below only runs after the native getter has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr2 = intPtr;
                // A zero pointer maps to null. Otherwise a new managed InventoryProps wrapper is
                // built on each call, so two reads of the same native object give distinct managed
                // references, and callers cannot rely on reference identity between reads.
                return (intPtr == IntPtr.Zero) ? null : new Sons.Player.InventoryProps(intPtr2);
            }
            // Both attributes are metadata only; this setter does not read the numeric ranges they
            // hold.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 53730, RefRangeEnd = 53732, XrefRangeStart = 53730, XrefRangeEnd = 53732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // As in the getter, the receiver must be bound to a native object, or this throws
                // before the argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One stack slot holds the single argument. The memory lasts only for this call
                // frame, which is enough because il2cpp_runtime_invoke reads it before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion without NotNull, so assigning null is passed on as a zero
                // pointer and left to the native setter, not rejected here. A non-null value puts
                // that object's native pointer in the slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The cast supplies the pointer-to-pointer argument layout the runtime expects.
                // The returned pointer is discarded because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryProps_Private_set_Void_InventoryProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                // A native exception raised inside the setter is rethrown here as a managed
                // exception, so a caller learns of the failure only after the native call has
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only proxy for the native inventory camera controller. Each read calls the native
        /// getter, so the value reflects whatever the native object holds at that moment.
        /// </summary>
        public unsafe Sons.Inventory.InventoryCameraController CameraController
        {
            // As on InventoryProps, CallerCount here is metadata and has no effect when the getter
            // runs.
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object, the same way the
                // InventoryProps getter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Calls the getter through its own handle with no arguments. The handle has to
                // match the type built below, because the wrapper constructor accepts any pointer;
                // a handle for another getter would return a native object of a different type,
                // still wrapped as an InventoryCameraController.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraController_Public_get_InventoryCameraController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Throws before any wrapping when the native getter reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr2 = intPtr;
                // Zero becomes null, so a missing controller reads as null, not as a wrapper
                // around a zero pointer. A non-zero pointer gets a fresh InventoryCameraController
                // wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new Sons.Inventory.InventoryCameraController(intPtr2);
            }
        }
    }
}
