/*
 * Lets managed code drive a native input-mapping object that lives in the IL2CPP runtime. Each
 * member forwards to il2cpp_runtime_invoke, passing a stored native method handle, this wrapper's
 * native pointer as the receiver, and an argument array, then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary before it touches the result. The static
 * IntPtr fields hold those native field and method handles and are shared by every instance.
 * Object results are wrapped in new managed proxy objects, and value-type arguments are passed by
 * unboxing their native boxed copy. The constructor allocates the native object before it runs the
 * native constructor on it, so those two steps must stay in that order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object {
    /// <summary>
    /// Each static readonly handle below can be assigned only by the type's static initialization
    /// and is then shared by all instances. This one is for the backing field of the asset
    /// property, but the asset getter never reads the field directly: it calls the native getter
    /// through its method handle instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__asset_k__BackingField;

    /// <summary>
    /// Field handles come in groups that share a prefix: a field named for the group, a matching
    /// ActionsCallbackInterface field, and then one handle per entry named with the group prefix,
    /// an underscore and the entry name, as in m_default_Console below. A new native field in a
    /// group should get its handle in the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_default;

    /// <summary>
    /// Every group from m_default through m_FreeCamera has a callback interface handle like this
    /// one directly after its group field. There are 19 groups in total.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Back;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_PrimaryAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_SecondaryAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_TertiaryAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Reload;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_MoveCursor;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_MouseX;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_MouseY;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_TogglePauseMenu;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Skip;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Open;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_RevivePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Sleep;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Save;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Use;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_ResetTrap;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Take;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Interact;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Place;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Drop;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_IgniteObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Jump;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Crouch;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Run;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Lighter;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Utility;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_GpsTracker;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_VoiceChat;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_PushToTalk;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Book;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Rotate;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Vertical;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_ShoulderTap;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_OpenInventory;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_OpenQuickSelect;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_GoToBuilding;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_BookFlipPageNext;

    private static readonly IntPtr NativeFieldInfoPtr_m_default_BookFlipPagePrevious;

    /// <summary>
    /// ItemHotkey has two runs of ten entries, Hotkey1 to Hotkey0 and then SetHotkey1 to
    /// SetHotkey0. In each run 0 comes after 9, so the order is not numeric.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkeyActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey1;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey2;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey3;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey4;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey5;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey6;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey7;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey8;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey9;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_Hotkey0;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey1;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey2;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey3;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey4;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey5;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey6;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey7;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey8;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey9;

    private static readonly IntPtr NativeFieldInfoPtr_m_ItemHotkey_SetHotkey0;

    /// <summary>
    /// Entry names repeat across groups. Console, for example, appears in m_default, m_Menu,
    /// m_Inventory, m_GrabBag, m_Console, m_StructureCrafting, m_GameOver and m_FirstDeath. Each
    /// occurrence has its own handle, so changing one does not affect the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Menu;

    private static readonly IntPtr NativeFieldInfoPtr_m_MenuActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_NextPage;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_TogglePauseMenu;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Confirm;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Vertical;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_PreviousPage;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Back;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Apply;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Reset;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_CycleBack;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_CycleForward;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_Menu_PushToTalk;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

    private static readonly IntPtr NativeFieldInfoPtr_m_InventoryActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_MoveCursor;

    /// <summary>
    /// This entry repeats its group's name, but it is a separate handle from the m_Inventory group
    /// field above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_Inventory;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_ClearCraftingMat;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_DropItemFromInventory;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_InteractWithItem;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_AlternateInteractWithItem;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_AddItemToMat;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_RemoveItemFromMat;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_Esc;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_ToggleQuickSelect;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_ToggleInventoryMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_Inventory_PushToTalk;

    /// <summary>
    /// Construction has six entry handles, from PlaceElement to DismantleElement.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Construction;

    private static readonly IntPtr NativeFieldInfoPtr_m_ConstructionActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_PlaceElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_CutElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_RotateElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_CancelPlace;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_TogglePlaceMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_Construction_DismantleElement;

    /// <summary>
    /// Debug has seven entry handles, all grouped under the m_Debug prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Debug;

    private static readonly IntPtr NativeFieldInfoPtr_m_DebugActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_QuickSave;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_QuickLoad;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_DebugBreak;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_DebugOverlay;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_DebugPlayerStats;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_DebugVailStats;

    private static readonly IntPtr NativeFieldInfoPtr_m_Debug_DebugVailCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBagActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_MoveCursor;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_InteractWithItem;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_AlternateInteractWithItem;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_Exit;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_CloseQuickSelect;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_CycleCategory;

    private static readonly IntPtr NativeFieldInfoPtr_m_GrabBag_Back;

    /// <summary>
    /// Multiplayer is a small group with only two entries, OpenChat and PlayerList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Multiplayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_MultiplayerActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Multiplayer_OpenChat;

    private static readonly IntPtr NativeFieldInfoPtr_m_Multiplayer_PlayerList;

    /// <summary>
    /// TextInput and the later InputBinding group each have very few entries: Submit and Esc here,
    /// and only Cancel there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TextInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_TextInputActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_TextInput_Submit;

    private static readonly IntPtr NativeFieldInfoPtr_m_TextInput_Esc;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_ConsoleActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_Submit;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_Close;

    /// <summary>
    /// Here too the entry name matches the group name m_Console. It is a different handle from the
    /// group field two slots above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Console_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_HistoryBack;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_HistoryForward;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_AutoComplete;

    private static readonly IntPtr NativeFieldInfoPtr_m_Console_ClearLogs;

    /// <summary>
    /// StructureCrafting is the largest group, with 29 entry handles. Many of them share names with
    /// m_default entries, such as Jump, Run, Crouch, MouseX and MouseY, but each has its own
    /// handle. Here MouseY comes before MouseX, the reverse of m_default.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCraftingActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_AddIngredient;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Back;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Lighter;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Utility;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_GpsTracker;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_VoiceChat;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Drop;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Book;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_GoToTutorials;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_PrimaryAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_SecondaryAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_MoveCursor;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_OpenQuickSelect;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_OpenInventory;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Unequip;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Vertical;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Run;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Crouch;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Jump;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_MouseY;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_MouseX;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_Rotate;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_CancelStructure;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_SelectStructure;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_BatchPlace;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_TogglePauseMenu;

    private static readonly IntPtr NativeFieldInfoPtr_m_StructureCrafting_PushToTalk;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameOver;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameOverActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameOver_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameOver_Back;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstDeath;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstDeathActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstDeath_Use;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstDeath_Console;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstDeath_PushToTalk;

    /// <summary>
    /// InputBinding holds a single entry, Cancel, after its group and callback fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_InputBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_InputBindingActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_InputBinding_Cancel;

    private static readonly IntPtr NativeFieldInfoPtr_m_ModalDialog;

    private static readonly IntPtr NativeFieldInfoPtr_m_ModalDialogActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_ModalDialog_ConfirmModal;

    private static readonly IntPtr NativeFieldInfoPtr_m_ModalDialog_CancelModal;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene;

    private static readonly IntPtr NativeFieldInfoPtr_m_CutsceneActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Back;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_MouseY;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_MouseX;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Skip;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Open;

    private static readonly IntPtr NativeFieldInfoPtr_m_Cutscene_Interact;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle;

    private static readonly IntPtr NativeFieldInfoPtr_m_VehicleActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_Boost;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_HandBrake;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_Throttle;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_Reverse;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_Turn;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_NextTrack;

    private static readonly IntPtr NativeFieldInfoPtr_m_Vehicle_RadioOnOff;

    /// <summary>
    /// VirtualKeyboard has only its group and callback interface fields, with no per-entry handles
    /// after them. The next group starts immediately.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_VirtualKeyboard;

    private static readonly IntPtr NativeFieldInfoPtr_m_VirtualKeyboardActionsCallbackInterface;

    /// <summary>
    /// FreeCamera is the last group. Its six entries end with MovementBoost and SpeedMultiplier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCameraActionsCallbackInterface;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_MoveCursor;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_Vertical;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_UpDown;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_MovementBoost;

    private static readonly IntPtr NativeFieldInfoPtr_m_FreeCamera_SpeedMultiplier;

    /// <summary>
    /// These last two field handles do not follow the group pattern. Their names pair with the
    /// get_MouseandKeyboardScheme and get_GamepadScheme method handles at the end of the method
    /// list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MouseandKeyboardSchemeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_GamepadSchemeIndex;

    /// <summary>
    /// Method handles follow. Each one is passed as the first argument of il2cpp_runtime_invoke.
    /// Only five of them are used by the members below: this one, the constructor and Dispose
    /// handles, and the two bindingMask handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The get and set handles for bindingMask are distinct native methods. Both accessors of the
    /// property below must use the matching one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

    /// <summary>
    /// The handles from here through FindBinding are for devices, controlSchemes, Contains, both
    /// GetEnumerator forms, Enable, Disable, bindings, FindAction and FindBinding. None of the
    /// members below invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

    /// <summary>
    /// This is the non-generic GetEnumerator, kept under its own handle so that it stays separate
    /// from the generic one above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

    /// <summary>
    /// There is one getter handle per action group, in the same order as the group fields, from
    /// default through FreeCamera, 19 in all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_default_Public_get_DefaultActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemHotkey_Public_get_ItemHotkeyActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_MenuActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_InventoryActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Construction_Public_get_ConstructionActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Public_get_DebugActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabBag_Public_get_GrabBagActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextInput_Public_get_TextInputActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_get_ConsoleActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StructureCrafting_Public_get_StructureCraftingActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameOver_Public_get_GameOverActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstDeath_Public_get_FirstDeathActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputBinding_Public_get_InputBindingActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ModalDialog_Public_get_ModalDialogActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Vehicle_Public_get_VehicleActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VirtualKeyboard_Public_get_VirtualKeyboardActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreeCamera_Public_get_FreeCameraActions_0;

    /// <summary>
    /// The two scheme getters close the list. Their names match the two scheme index field handles
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MouseandKeyboardScheme_Public_get_InputControlScheme_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0;

    /// <summary>
    /// Each read calls the native getter again and builds a new managed wrapper, so two reads give
    /// distinct wrapper objects even when they point to the same native asset.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset asset {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // This call is made only for its check that the wrapper is bound to a native object.
            // The returned pointer is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** intPtrs = (void**)null;
            // On failure the native exception object is written to exc rather than thrown across
            // the native boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
            // This runs before the result is inspected, so a native failure surfaces as a managed
            // exception and never as a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.InputSystem.InputActionAsset result;
            // A zero pointer means the native getter returned null. It maps to a managed null
            // instead of a proxy wrapped around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // The wrapper only holds the pointer. The native asset is shared, not copied.
                result = new UnityEngine.InputSystem.InputActionAsset(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Both accessors forward to native code. The value travels as a boxed native Nullable of
    /// InputBinding, not as a managed struct.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> bindingMask {
        [CallerCount(0)]
        get {
            // The result of this check is discarded here as well. The receiver pointer is fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtrs = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the asset getter, this one does no zero check. The pointer returned by the
            // invoke is always wrapped, even when it is zero.
            Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> result = new Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding>(intPtr);
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // If this wrapper has no native object, the setter stops here, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The setter takes exactly one argument, so a single stack slot is enough. The slot
            // lives only for this call.
            void** intPtrs = stackalloc void*[1];
            // value must be non-null. Unboxing yields the address of the struct data inside the
            // native boxed copy, not the box itself, which is the form the runtime expects for a
            // value-type argument.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *intPtrs = intPtr.ToPointer();
            // The setter returns void, so the pointer returned here carries nothing and is
            // ignored. Only exc matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
            // If the native setter throws, the exception is raised here. Whether the mask has
            // already changed by that point depends on the native code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained this(...) call allocates a bare native instance of this class and binds the
    /// wrapper to it first. The body then runs the native constructor on that instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1123943, RefRangeEnd = 1123945, XrefRangeStart = 1123249, XrefRangeEnd = 1123943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SonsInputMapping()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null.
        IntPtr exc = default(IntPtr);
        void** intPtrs = (void**)null;
        // Without this call the native object would exist only as the raw allocation from
        // il2cpp_object_new, with none of its constructor's setup done.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This forwards to the native Dispose on the bound object. The managed wrapper itself stays
    /// usable as a reference, and what gets released is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123945, XrefRangeEnd = 1123949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // A wrapper that is not bound to a native object fails here, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtrs = (void**)null;
        // Dispose takes no arguments, and any value it returns is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        // A native exception thrown during Dispose is rethrown to the caller rather than
        // swallowed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
