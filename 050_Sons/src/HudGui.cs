/*
 * Exposes a HUD component that lives in the native IL2CPP runtime to managed C# code through thin
 * wrappers. The NativeMethodInfoPtr fields are the handles each property and method passes to
 * il2cpp_runtime_invoke, along with this object's native pointer (or IntPtr.Zero for statics) and
 * an argument array built on the stack. The NativeFieldInfoPtr fields name the native fields in
 * the same way. After every call, a native exception is rethrown as a managed one before any
 * result is used. Object results are wrapped in a new managed wrapper on each call, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HudGui : MonoBehaviour {
  /// <summary>
  /// Handle for the native field whose name follows the NativeFieldInfoPtr_ prefix; the field
  /// handles from here down to the tooltip view are named the same way, and none of them is read by
  /// the wrappers in this class.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_EmptyRecipeKey;

  private static readonly IntPtr NativeFieldInfoPtr_CookingLocalizationTableKey;

  private static readonly IntPtr NativeFieldInfoPtr__cookingRecipeInfoView;

  private static readonly IntPtr NativeFieldInfoPtr__cookingRecipeViews;

  private static readonly IntPtr NativeFieldInfoPtr__cookingRecipeListDots;

  private static readonly IntPtr NativeFieldInfoPtr__cookingWaterRequired;

  private static readonly IntPtr NativeFieldInfoPtr__maxCookingRecipeListCount;

  private static readonly IntPtr NativeFieldInfoPtr__cookingRecipeDatabase;

  private static readonly IntPtr NativeFieldInfoPtr_TutorialTableReferenceKey;

  private static readonly IntPtr NativeFieldInfoPtr_ItemsTableReferenceKey;

  private static readonly IntPtr NativeFieldInfoPtr_ScreenPromptsTableReferenceKey;

  /// <summary>
  /// The translation-key handles from here to CantCarryAnyMoreTranslationKey are named after item
  /// actions (use, equip, drink, drop and so on); any text they stand for is looked up on the
  /// native side.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_UseTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_EquipTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_PlayTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_DrinkTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_ReadTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_TakeTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_ChargeTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_WearTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_EatTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_SelectTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_RemoveTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_AddItemsTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_AddTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_CombineTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_OpenTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_UnequipTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_DropTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_GiveTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr_CantCarryAnyMoreTranslationKey;

  private static readonly IntPtr NativeFieldInfoPtr__cultureInfo;

  private static readonly IntPtr NativeFieldInfoPtr__pauseMenuComponent;

  private static readonly IntPtr NativeFieldInfoPtr_StomachOutline;

  private static readonly IntPtr NativeFieldInfoPtr_Stomach;

  private static readonly IntPtr NativeFieldInfoPtr_ThirstOutline;

  private static readonly IntPtr NativeFieldInfoPtr_Hydration;

  private static readonly IntPtr NativeFieldInfoPtr_HealthBar;

  private static readonly IntPtr NativeFieldInfoPtr_HealthBarTarget;

  private static readonly IntPtr NativeFieldInfoPtr_StaminaBar;

  private static readonly IntPtr NativeFieldInfoPtr_EnergyBar;

  private static readonly IntPtr NativeFieldInfoPtr_EnergyFlash;

  private static readonly IntPtr NativeFieldInfoPtr_HealthBarOutline;

  private static readonly IntPtr NativeFieldInfoPtr_StaminaBarOutline;

  private static readonly IntPtr NativeFieldInfoPtr_EnergyBarOutline;

  private static readonly IntPtr NativeFieldInfoPtr_Grid;

  private static readonly IntPtr NativeFieldInfoPtr_Chatbox;

  private static readonly IntPtr NativeFieldInfoPtr_MpRespawnLabel;

  private static readonly IntPtr NativeFieldInfoPtr_MpRespawnMaxTimer;

  private static readonly IntPtr NativeFieldInfoPtr_EyeIcon;

  private static readonly IntPtr NativeFieldInfoPtr_EyeIconFill1;

  private static readonly IntPtr NativeFieldInfoPtr_EyeIconFill2;

  private static readonly IntPtr NativeFieldInfoPtr_RepairIcon;

  private static readonly IntPtr NativeFieldInfoPtr_RepairLogIcon;

  private static readonly IntPtr NativeFieldInfoPtr_RepairMissingToolIcon;

  private static readonly IntPtr NativeFieldInfoPtr_MpEndCrashLabel;

  private static readonly IntPtr NativeFieldInfoPtr_RewindCamcorderIcon;

  private static readonly IntPtr NativeFieldInfoPtr_LoadingCavesInfo;

  private static readonly IntPtr NativeFieldInfoPtr_LoadingCavesFill;

  private static readonly IntPtr NativeFieldInfoPtr_DelayedActionIcon;

  private static readonly IntPtr NativeFieldInfoPtr_AddIcon;

  private static readonly IntPtr NativeFieldInfoPtr_BuildingIngredientOwned;

  private static readonly IntPtr NativeFieldInfoPtr_BuildingIngredientMissing;

  private static readonly IntPtr NativeFieldInfoPtr_GuiCam;

  private static readonly IntPtr NativeFieldInfoPtr_Loading;

  private static readonly IntPtr NativeFieldInfoPtr_GuiCamC;

  private static readonly IntPtr NativeFieldInfoPtr_VRGuiCamC;

  private static readonly IntPtr NativeFieldInfoPtr_ActionIconCams;

  private static readonly IntPtr NativeFieldInfoPtr_SaveSlotSelectionScreen;

  private static readonly IntPtr NativeFieldInfoPtr_PauseMenuCoordsLabel;

  private static readonly IntPtr NativeFieldInfoPtr_VRTutorialCam;

  private static readonly IntPtr NativeFieldInfoPtr_VRIconCam;

  private static readonly IntPtr NativeFieldInfoPtr__taskMessagesContainer;

  private static readonly IntPtr NativeFieldInfoPtr__tutorials;

  private static readonly IntPtr NativeFieldInfoPtr__todoListMessageView;

  private static readonly IntPtr NativeFieldInfoPtr_ModTimer;

  private static readonly IntPtr NativeFieldInfoPtr_RangedWeaponTrajectory;

  private static readonly IntPtr NativeFieldInfoPtr_RangedWeaponHitTarget;

  private static readonly IntPtr NativeFieldInfoPtr_RangedWeaponHitGroundTarget;

  private static readonly IntPtr NativeFieldInfoPtr_MouseSprite;

  private static readonly IntPtr NativeFieldInfoPtr_NewMouseSprite;

  private static readonly IntPtr NativeFieldInfoPtr_MouseSpriteInventoryInner;

  private static readonly IntPtr NativeFieldInfoPtr_MouseSpriteInventoryOuter;

  private static readonly IntPtr NativeFieldInfoPtr_MouseSpriteInventoryArrow;

  private static readonly IntPtr NativeFieldInfoPtr__cantCarryItemView;

  private static readonly IntPtr NativeFieldInfoPtr__gotItemView;

  private static readonly IntPtr NativeFieldInfoPtr__requiredItemView;

  private static readonly IntPtr NativeFieldInfoPtr__generalMessageView;

  private static readonly IntPtr NativeFieldInfoPtr_FpsLabel;

  private static readonly IntPtr NativeFieldInfoPtr_HealthHudWidget;

  private static readonly IntPtr NativeFieldInfoPtr__cantCarryItemViewGOs;

  private static readonly IntPtr NativeFieldInfoPtr__gotItemViewGOs;

  private static readonly IntPtr NativeFieldInfoPtr__ingredientItemCountViewGOs;

  private static readonly IntPtr NativeFieldInfoPtr__tgoPool;

  private static readonly IntPtr NativeFieldInfoPtr__generalMessages;

  private static readonly IntPtr NativeFieldInfoPtr__nextBuildMissionDisplay;

  private static readonly IntPtr NativeFieldInfoPtr__nextItemInfoDisplay;

  private static readonly IntPtr NativeFieldInfoPtr__nextItemInstance;

  private static readonly IntPtr NativeFieldInfoPtr__nextItemInfoIsCraft;

  private static readonly IntPtr NativeFieldInfoPtr__nextItemInfoViewCounter;

  private static readonly IntPtr NativeFieldInfoPtr__nextQuickInfoDisplay;

  private static readonly IntPtr NativeFieldInfoPtr__nextRecipeListDisplay;

  private static readonly IntPtr NativeFieldInfoPtr__fps;

  private static readonly IntPtr NativeFieldInfoPtr__DelayedActionIconController_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__cutsceneModeObjectsToDisable;

  private static readonly IntPtr NativeFieldInfoPtr__cutsceneModeObjectsToEnable;

  private static readonly IntPtr NativeFieldInfoPtr__delayedDisabledNullItemInstance;

  private static readonly IntPtr NativeFieldInfoPtr__sleepingMultiplayerNotification;

  private static readonly IntPtr NativeFieldInfoPtr__playersWaitingToSleep;

  private static readonly IntPtr NativeFieldInfoPtr__networkInteractionNotification;

  private static readonly IntPtr NativeFieldInfoPtr__networkInteractionWaiting;

  private static readonly IntPtr NativeFieldInfoPtr__lastTimeItemInstanceWasSet;

  private static readonly IntPtr NativeFieldInfoPtr__previousTimescale;

  private static readonly IntPtr NativeFieldInfoPtr__blurUiPass;

  private static readonly IntPtr NativeFieldInfoPtr__screenResolutionHash;

  private static readonly IntPtr NativeFieldInfoPtr__slowTimeToZeroWorker;

  private static readonly IntPtr NativeFieldInfoPtr__instance;

  private static readonly IntPtr NativeFieldInfoPtr__generalMessageCount;

  private static readonly IntPtr NativeFieldInfoPtr__maxWeaponDamage;

  private static readonly IntPtr NativeFieldInfoPtr__inventoryItemInfoView;

  private static readonly IntPtr NativeFieldInfoPtr_ClickToRemoveInfo;

  private static readonly IntPtr NativeFieldInfoPtr_ClickToEquipInfo;

  private static readonly IntPtr NativeFieldInfoPtr__availableRecipesView;

  private static readonly IntPtr NativeFieldInfoPtr__craftingRecipeViews;

  private static readonly IntPtr NativeFieldInfoPtr__recipeListDots;

  private static readonly IntPtr NativeFieldInfoPtr__maxCraftingRecipeListCount;

  private static readonly IntPtr NativeFieldInfoPtr__hoveredItemInstance;

  private static readonly IntPtr NativeFieldInfoPtr__quickSelectItemInfoView;

  private static readonly IntPtr NativeFieldInfoPtr__toolTipInfoView;

  /// <summary>
  /// Method handles start here. Each handle name spells out the native method's visibility, return
  /// type and parameter types, so the argument array a wrapper builds must match that list slot for
  /// slot and in order, or the native method reads the wrong memory.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ShowValidCookingRecipes_Public_Void_Boolean_Boolean_Boolean_IEnumerable_1_CookingRecipe_CookingRecipe_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Tutorials_Public_Static_get_PlayerTutorials_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HudGui_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_DelayedActionIconController_Public_get_MonoBehaviour_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_DelayedActionIconController_Public_set_Void_MonoBehaviour_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Private_get_PlayerInventory_0;

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SubscribeCallbacks_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeCallbacks_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAfterSave_Private_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAdrenaline_Private_Void_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnPlayerResetFromHeal_Private_Void_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnLoadedFromRespawn_Public_Void_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_ForceBlackScreen_Private_IEnumerator_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_WaitForGameStart_Private_IEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitPrefabPool_Private_Static_Void_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitPrefabPoolLarge_Private_Static_Void_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetScreenResolutionHash_Private_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_CheckTimedGOs_Private_Void_List_1_TimedGameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_CheckTimedGOs_Private_Void_Dictionary_2_Int32_TimedGameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_CheckTimedGameObject_Private_Void_TimedGameObject_byref_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetupRemove_Private_Static_Void_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetPauseMenuActive_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_StopSlowTimeToZeroWorker_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SlowTimeToZero_Private_IEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetDelayedIconController_Public_Void_MonoBehaviour_0;

  private static readonly IntPtr NativeMethodInfoPtr_UnsetDelayedIconController_Public_Void_MonoBehaviour_0;

  private static readonly IntPtr NativeMethodInfoPtr_CheckDelayedActionController_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetTutorialTranslation_Public_Static_String_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetItemsTranslation_Public_Static_String_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetMeatItemName_Private_String_ItemUiData_Boolean_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetLeftClickActionName_Private_Static_String_ItemData_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetRightClickActionName_Private_String_ItemData_0;

  private static readonly IntPtr NativeMethodInfoPtr_SpawnTimedGameObject_Private_TimedGameObject_Int32_Int32_Single_GameObject_TextMeshProUGUI_0;

  private static readonly IntPtr NativeMethodInfoPtr_ToggleFullCapacityHud_Public_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_ToggleGotItemHud_Public_Void_ItemInstance_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_DisplayGeneralMessage_Public_Void_String_Single_ItemUiData_0;

  private static readonly IntPtr NativeMethodInfoPtr_ClearAllRequiredCollectionCounts_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_DisplayRequiredCollectionCountForItems_Public_Void_Dictionary_2_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_DisplayRequiredCollectionCountForItem_Public_Void_ItemData_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_GotItemText_Private_Static_String_ItemInstance_InventoryItemInfoView_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetCutsceneMode_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetContextWindowScreenPosition_Private_Static_Vector2_0;

  private static readonly IntPtr NativeMethodInfoPtr_EnableMainCameraBlurUI_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowSleepNotification_Public_Void_Boolean_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowNetworkInteractionNotification_Public_Void_Boolean_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerWaitingNotification_Private_Void_Boolean_Int32_Int32_GameObject_TextMeshProUGUI_0;

  private static readonly IntPtr NativeMethodInfoPtr_EnableCursor_Private_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetCursorType_Private_Void_Types_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetCursorScreenPosition_Private_Void_Vector3_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowInventoryItemInfo_Public_Void_ItemInstance_Boolean_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetHoveredItemInstance_Public_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_InventoryUpdate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ClearHoveredItemInstance_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleAndImage_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateAmountDisplay_Private_Void_ItemInstance_ItemAmountLabel_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateActionIcons_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateDescription_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_RecipeDisplayName_Private_Static_String_VolumeContainerItemInstanceModule_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateStats_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateMeleeWeaponStats_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateClothingStats_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateContainerVolumeStats_Private_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowValidCraftingRecipes_Public_Void_Boolean_IEnumerable_1_CraftingRecipe_0;

  private static readonly IntPtr NativeMethodInfoPtr_PlayerConnectionStateChanged_Public_Void_String_Color_PlayerConnectionState_0;

  private static readonly IntPtr NativeMethodInfoPtr_QuickSelectUpdate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowQuickSelectItemInfo_Public_Void_ItemInstance_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateTooltip_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowToolTipInfo_Public_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_Single_0;

  /// <summary>
  /// Static property: because the native getter is static and takes no parameters, the wrapper
  /// passes IntPtr.Zero as the instance and null as the argument array.
  /// </summary>
  public static unsafe PlayerTutorials Tutorials {
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 875830, RefRangeEnd = 875853, XrefRangeStart = 875826, XrefRangeEnd = 875830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // il2cpp_runtime_invoke fills this out parameter with the native exception object when the
      // called method throws; the next call turns it into a managed exception.
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tutorials_Public_Static_get_PlayerTutorials_0, IntPtr.Zero, null, out exception);
      // The exception check must come before result is used, because when the native getter
      // throws, result holds nothing meaningful to wrap.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null rather than to a wrapper around nothing; otherwise a new
      // PlayerTutorials wrapper is built on every read, so two reads are never the same managed
      // reference even when they point at the same native object.
      return result == IntPtr.Zero ? null : new PlayerTutorials(result);
    }
  }

  /// <summary>
  /// Same static-getter pattern as Tutorials: no instance, no arguments, and the native object
  /// pointer comes back as the result.
  /// </summary>
  public static unsafe HudGui Instance {
    [CallerCount(141)]
    [CachedScanResults(RefRangeStart = 875871, RefRangeEnd = 876012, XrefRangeStart = 875853, XrefRangeEnd = 875871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HudGui_0, IntPtr.Zero, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Each read allocates a fresh HudGui wrapper, so for example var a = HudGui.Instance; var b
      // = HudGui.Instance; leaves ReferenceEquals(a, b) false although both wrap the same native
      // pointer; code that caches or compares the instance must allow for that.
      return result == IntPtr.Zero ? null : new HudGui(result);
    }
  }

  /// <summary>
  /// Instance property backed by a native getter and setter pair; the managed side keeps no copy,
  /// so every read and write crosses into the runtime.
  /// </summary>
  public unsafe MonoBehaviour DelayedActionIconController {
    [CallerCount(0)]
    get {
      // Converts this managed wrapper to the native object pointer that the instance-bound native
      // getter runs on.
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayedActionIconController_Public_get_MonoBehaviour_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The returned object is wrapped as a plain MonoBehaviour, the declared return type of the
      // native getter, so callers that need a more specific component type must convert it
      // themselves.
      return result == IntPtr.Zero ? null : new MonoBehaviour(result);
    }
    [CallerCount(0)]
    set {
      // The setter runs on the same native object as the getter, so a value written here is what
      // the next read returns unless native code changes it in between.
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One slot, matching the single MonoBehaviour parameter in the setter's handle name; the
      // stack memory lives only until this accessor returns, which is enough because the invoke
      // call completes before then.
      IntPtr* arguments = stackalloc IntPtr[1];
      // Reference-type arguments go into the slot as the native object pointer itself, not as the
      // address of a local.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      // The setter returns void, so the return value of il2cpp_runtime_invoke is discarded and
      // only the exception is checked.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelayedActionIconController_Public_set_Void_MonoBehaviour_0, self, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The handle name marks the native accessor as Private, yet this wrapper is public, so managed
  /// code can read the inventory through it like any other property.
  /// </summary>
  public unsafe TheForest.Items.Inventory.PlayerInventory Inventory {
    [CallerCount(209)]
    [CachedScanResults(RefRangeStart = 876014, RefRangeEnd = 876223, XrefRangeStart = 876012, XrefRangeEnd = 876014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Private_get_PlayerInventory_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // As with the static getters, a zero pointer yields null and any other pointer yields a new
      // PlayerInventory wrapper on each read.
      return result == IntPtr.Zero ? null : new TheForest.Items.Inventory.PlayerInventory(result);
    }
  }

  /// <summary>
  /// Invokes the native Awake body directly on this object; calling it from managed code runs that
  /// body again, in addition to any call the engine makes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876223, XrefRangeEnd = 876264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake() {
    // Instance methods need the native self pointer; the static getters above pass IntPtr.Zero in
    // this position instead.
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same direct-invoke pattern as Awake for the native Start body: no arguments, no result, and
  /// only the exception is checked afterwards.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876264, XrefRangeEnd = 876362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wrapper for a three-parameter native method; the optional uiData defaults to null, so a call
  /// with only message and duration still fills all three slots.
  /// </summary>
  public unsafe void DisplayGeneralMessage(string message, float duration, Sons.Items.Core.ItemUiData uiData = null) {
    // Shows a message line on the HUD for duration seconds, with the item's icon when uiData is given.
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Three slots, ordered string, float, ItemUiData as in the handle name; swapping them would
    // hand the native method a value of the wrong type.
    IntPtr* args = stackalloc IntPtr[3];
    // The managed string is converted to a native string object before it can go into an argument
    // slot.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
    // Value-type arguments are passed by address, so the slot holds a pointer to the duration
    // parameter; for a call with 2.5f the native side reads 2.5 through that pointer. The
    // parameter stays in place for the whole synchronous call.
    args[1] = (IntPtr)(&duration);
    // Object pointer for uiData, taken the same way as the setter's value above.
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(uiData);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayGeneralMessage_Public_Void_String_Single_ItemUiData_0, self, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native OnDestroy body on this object; like Awake and Start, it takes no arguments and
  /// has no result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876362, XrefRangeEnd = 876384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDestroy() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Parameterless call into the native method of the same name; whatever it registers is held on
  /// the native side, not in this wrapper.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 876426, RefRangeEnd = 876427, XrefRangeStart = 876384, XrefRangeEnd = 876426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SubscribeCallbacks() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCallbacks_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Counterpart to SubscribeCallbacks with the same no-argument call shape; the wrapper keeps no
  /// record of what was subscribed, so pairing the two calls correctly is up to the caller.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 876469, RefRangeEnd = 876470, XrefRangeStart = 876427, XrefRangeEnd = 876469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnsubscribeCallbacks() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeCallbacks_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native OnAfterLoad body; the handle name shows no parameters, so a null argument
  /// array is passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876481, XrefRangeEnd = 876492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnAfterLoad() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
