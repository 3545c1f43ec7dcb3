/*
 * Lets managed code call the native Sons.Input.InputSystem component inside the IL2CPP runtime.
 * The static constructor resolves the native class, forces its static initialiser, then resolves
 * and caches a handle for each native field by name and for each native method by name, return
 * type and parameter types. The properties and accessor methods below pass one of those method
 * handles to il2cpp_runtime_invoke with a zero instance pointer, rethrow any native exception as a
 * managed one, and unbox the result. Every call reads the cached handles, so the static
 * constructor must finish first, which C# guarantees before any static member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	/// <summary>
	/// Opaque handle to the native field _vrActions, filled in once by the static constructor from
	/// an exact-name lookup on the resolved class. Like every field handle here, it identifies
	/// field metadata and not a value, so reading or writing the field still needs a separate
	/// runtime call that takes this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__vrActions;

	/// <summary>
	/// Handle for the native field InputCustomBindingSettingKey. The lookup string has no leading
	/// underscore, so a rename of this field on the native side must be copied into the matching
	/// GetIl2CppField string in the static constructor, not only into this declaration's name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InputCustomBindingSettingKey;

	/// <summary>
	/// Handles from here to _delayedAction name native fields with the _delay prefix. The
	/// DelayedActionFill property below does not go through any of them; it calls the native
	/// get_DelayedActionFill method, whose handle is declared with the other method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__delayedActionStartTime;

	private static readonly nint NativeFieldInfoPtr__delayFillBarStart;

	private static readonly nint NativeFieldInfoPtr__delayedActionPercent;

	private static readonly nint NativeFieldInfoPtr__delayedActionFill;

	private static readonly nint NativeFieldInfoPtr__delayedActionIsDown;

	private static readonly nint NativeFieldInfoPtr__delayedActionWasUpdated;

	private static readonly nint NativeFieldInfoPtr__delayedAction;

	/// <summary>
	/// Handle for the native backing field of UsingDualshock. Its lookup string is the runtime
	/// field name with the angle brackets and k__BackingField suffix kept, and every other
	/// backing-field handle below is spelled the same way, so the string cannot be shortened to the
	/// bare property name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UsingDualshock_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_InMenuScene;

	private static readonly nint NativeFieldInfoPtr_States;

	private static readonly nint NativeFieldInfoPtr__sonsInputMapping;

	private static readonly nint NativeFieldInfoPtr__userInputBindingLoaded;

	/// <summary>
	/// Handle for the field that stores the OnUpdate delegate, separate from the add_OnUpdate and
	/// remove_OnUpdate method handles. The accessor methods further down subscribe through those
	/// native add and remove methods rather than through this field handle, so subscription follows
	/// whatever rules the native accessors apply.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnUpdate;

	private static readonly nint NativeFieldInfoPtr__cachedInputMappings;

	private static readonly nint NativeFieldInfoPtr__cachedStateInputMappings;

	private static readonly nint NativeFieldInfoPtr_UserBindingsFilepath;

	/// <summary>
	/// Handles from here to the InventorySpeedSensitivity backing field name the storage behind the
	/// static settings properties. The getters below for InvertLookY, SprintToggle, SprintForced,
	/// CrouchToggle, RumbleEnabled and the sensitivities read through their native get_ methods
	/// instead, so callers see what the native getter returns, not a raw field read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InvertLookY_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SprintToggle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SprintForced_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CrouchToggle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RumbleEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MouseXSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MouseYSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GamePadXSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GamePadYSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangedWeaponAimingXSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangedWeaponAimingYSensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InventorySpeedSensitivity_k__BackingField;

	/// <summary>
	/// Handle for the delegate field of OnInputBindingSettingsLoaded; as with OnUpdate, the add_
	/// and remove_ method handles declared further down are separate handles for the subscription
	/// methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnInputBindingSettingsLoaded;

	private static readonly nint NativeFieldInfoPtr__WasGamePad_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maps;

	private static readonly nint NativeFieldInfoPtr__rangedWeaponAiming;

	private static readonly nint NativeFieldInfoPtr__rangedWeaponAimingWeight;

	private static readonly nint NativeFieldInfoPtr__showCursorOnEditorFocusLost;

	private static readonly nint NativeFieldInfoPtr__cursor;

	/// <summary>
	/// Handle for the Vector3 backing field of VRMouseScreenPos; the get_VRMouseScreenPos and
	/// set_VRMouseScreenPos method handles below are resolved separately and take or return the
	/// same UnityEngine.Vector3 type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__VRMouseScreenPos_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__cachedActions;

	private static readonly nint NativeFieldInfoPtr__cachedActionPaths;

	private static readonly nint NativeFieldInfoPtr__actionSetActivatedFrameCount;

	/// <summary>
	/// First method handle. Each method-handle name spells the native member's name, visibility,
	/// return type and parameter types in the same order as its GetIl2CppMethod lookup, which keeps
	/// overloads in distinct fields. FindAll takes the nested ActionId type and returns a List of
	/// the nested VRAction type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindAll_Public_Static_List_1_VRAction_ActionId_0;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by the DelayedActionFill getter below; the native
	/// method takes no arguments and returns a Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DelayedActionFill_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UsingDualshock_Public_Static_get_Boolean_0;

	/// <summary>
	/// Handle for the native set_UsingDualshock, resolved as a private static setter taking one
	/// Boolean; the UsingDualshock property below exposes only a getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_UsingDualshock_Private_Static_set_Void_Boolean_0;

	/// <summary>
	/// Add and remove handles for OnUpdate, each resolved with a single
	/// System.Action&lt;System.String&gt; parameter; the add_OnUpdate and remove_OnUpdate methods
	/// below invoke them with the caller's delegate as that one argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnUpdate_Public_Static_add_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnUpdate_Public_Static_rem_Void_Action_1_String_0;

	/// <summary>
	/// Getter and setter handles for the settings come in pairs from here down to the
	/// InventorySpeedSensitivity setter; each getter returns Boolean or Single and each setter
	/// takes the same type, matching the backing-field handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InvertLookY_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InvertLookY_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SprintToggle_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SprintToggle_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SprintForced_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SprintForced_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CrouchToggle_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CrouchToggle_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RumbleEnabled_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_RumbleEnabled_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MouseXSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MouseXSensitivity_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MouseYSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MouseYSensitivity_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GamePadXSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_GamePadXSensitivity_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GamePadYSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_GamePadYSensitivity_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RangedWeaponAimingXSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_RangedWeaponAimingXSensitivity_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RangedWeaponAimingYSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_RangedWeaponAimingYSensitivity_Public_Static_set_Void_Single_0;

	/// <summary>
	/// Only getters are resolved for IsRangedWeaponAiming and RangedWeaponAimingWeight; the state
	/// is changed through the SetRangedWeaponAimingState handle below, which takes a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsRangedWeaponAiming_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RangedWeaponAimingWeight_Public_Static_get_Single_0;

	/// <summary>
	/// Both this private handle and the public SetRangedWeaponAimingState handle after it are
	/// resolved with one Boolean parameter and a Void return, so the lookups tell them apart only
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RangedWeaponAimingStateChanged_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRangedWeaponAimingState_Public_Static_Void_Boolean_0;

	/// <summary>
	/// GamePadDeadzone has get and set handles, but the static constructor resolves no
	/// backing-field handle under that name, so these two accessor handles are the only way this
	/// file refers to the value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GamePadDeadzone_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_GamePadDeadzone_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_InventorySpeedSensitivity_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_InventorySpeedSensitivity_Public_Static_set_Void_Single_0;

	/// <summary>
	/// Handle for the getter that returns a Sons.Input.SonsInputMapping object, a reference type,
	/// so a wrapper around it would use the returned pointer directly instead of unboxing it as the
	/// value-type getters below do.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InputMapping_Public_Static_get_SonsInputMapping_0;

	private static readonly nint NativeMethodInfoPtr_get_UserInputBindingLoaded_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_OnInputBindingSettingsLoaded_Public_Static_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnInputBindingSettingsLoaded_Public_Static_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_ClearOldInstance_Private_Static_Void_0;

	/// <summary>
	/// Awake and LateUpdate are Unity message methods that the engine calls on the native
	/// component; these handles only let managed code locate them and do not change when the engine
	/// calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeHooks_Private_Void_0;

	/// <summary>
	/// The three override handles are resolved with one System.String parameter and a Boolean
	/// return; they differ only in name, so a typo in any lookup string resolves nothing for that
	/// one method and leaves the other two intact.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetButtonOverride_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDownOverride_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUpOverride_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRangedWeaponAimingWeight_Private_Static_Void_0;

	/// <summary>
	/// GetState and SetState are keyed by TheForest.Utils.InputState, a type from another
	/// namespace, so each lookup spells the full namespace-qualified name for the runtime to match
	/// the parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetState_Public_Static_Boolean_InputState_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Static_Void_InputState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitializedStates_Private_Static_Void_0;

	/// <summary>
	/// Apply takes two dictionaries keyed by InputState, one mapping to Boolean and one to
	/// UnityEngine.InputSystem.InputActionMap; DisableAllMaps adds an InputState parameter and
	/// AppliedExclusiveMap adds an InputState and a Boolean after the same two dictionaries, and
	/// each lookup lists them in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Void_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_0;

	private static readonly nint NativeMethodInfoPtr_DisableAllMaps_Private_Static_Boolean_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_InputState_0;

	private static readonly nint NativeMethodInfoPtr_AppliedExclusiveMap_Private_Static_Boolean_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_InputState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceRefreshState_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVRMappingExclusive_Private_Static_Void_KeyMapCategory_0;

	/// <summary>
	/// IsGamePad has only a getter while WasGamePad has a public getter and a private setter, which
	/// matches the single WasGamePad backing-field handle above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsGamePad_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WasGamePad_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WasGamePad_Private_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMouseLocked_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0;

	/// <summary>
	/// Action in these handle names is the nested Sons.Input.InputSystem+Action type, not
	/// System.Action; the lookups spell the nested form with a plus sign, so they cannot match
	/// members whose parameter is System.Action, such as add_OnInputBindingSettingsLoaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsPressed_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonPress_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_IsPastButtonPress_Public_Static_Boolean_Action_0;

	/// <summary>
	/// Key handles take UnityEngine.KeyCode and mouse-button handles take System.Int32, giving
	/// three pairs of down, up and held queries resolved under separate names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetMouseButtonDown_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMouseButtonUp_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMouseButton_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Static_Boolean_Action_0;

	/// <summary>
	/// Resolved with three parameters, the nested Action, a Single and a Boolean, in that order; an
	/// invoke through it would need a three-slot argument array in the same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetButtonAfterDelay_Public_Static_Boolean_Action_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MatchesDelayedAction_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_ResetDelayedAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogDebugInfo_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_InitializeUnityMapping_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryLoadUserInputBinding_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadInputBindingsSettings_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveInputBindingsSettings_Public_Static_Void_0;

	/// <summary>
	/// Two ClearInputBindingsSettings overloads share one native name; this one is resolved with a
	/// System.String[] parameter and the next with an empty list, and that parameter list is what
	/// makes each lookup pick a single method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisDown_Public_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_MousePosition_Public_Static_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_TouchCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTouch_Public_Static_Touch_Int32_0;

	/// <summary>
	/// InputChanged is resolved by name and a single System.String parameter with a Void return;
	/// its handle name marks it as virtual and final.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InputChanged_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cursor_Public_Static_get_SoftwareCursor_0;

	/// <summary>
	/// Two Rumble overloads share a name: one takes a String and a Boolean, the other three
	/// Singles, and both return Boolean, so their lookups differ only in the parameter lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rumble_Public_Static_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Rumble_Public_Static_Boolean_Single_Single_Single_0;

	/// <summary>
	/// The TryGetNewInput handles cover three signatures: Action with a by-reference Single,
	/// InputState plus Action with a by-reference Boolean, and Action with a by-reference Boolean.
	/// The trailing ampersand in the lookup strings marks the by-reference parameter, so an invoke
	/// must pass the address of a value slot for it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_Action_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryGetIsPressed_Public_Static_Boolean_Action_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_InputState_Action_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_Action_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNewInputUp_Public_Static_Boolean_Action_byref_Boolean_0;

	/// <summary>
	/// GetInputActionFromName has three overloads returning UnityEngine.InputSystem.InputAction: a
	/// private one taking InputState and Action, a public one taking only Action, and a public one
	/// taking a String.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInputActionFromName_Private_Static_InputAction_InputState_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_String_0;

	private static readonly nint NativeMethodInfoPtr_GetNewInputAction_Public_Static_Boolean_InputState_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetNewInputAction_Public_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetInputMappingEnabled_Private_Static_Void_InputActionMap_Boolean_0;

	/// <summary>
	/// Registration handles take the nested Action, three
	/// System.Action&lt;InputAction+CallbackContext&gt; delegates and a trailing System.Action; the
	/// Internal variant takes a resolved InputAction in place of the nested Action, and the
	/// InputState overload puts the state before the Action.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Action_0;

	private static readonly nint NativeMethodInfoPtr_RegisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_Action_0;

	private static readonly nint NativeMethodInfoPtr_RegisterActionUpdate_Public_Static_Void_InputState_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Action_0;

	/// <summary>
	/// Unregister handles mirror the register ones minus the trailing System.Action, so an
	/// unregister call carries the same three callback delegates that were registered.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnregisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterActionUpdate_Public_Static_Void_InputState_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_0;

	/// <summary>
	/// Two GetTimeoutCompletionPercentage overloads return Single: one takes the nested Action, the
	/// other an InputState before it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTimeoutCompletionPercentage_Public_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeoutCompletionPercentage_Public_Static_Single_InputState_Action_0;

	private static readonly nint NativeMethodInfoPtr_ForceUpdate_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_VRMouseScreenPos_Public_Static_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_VRMouseScreenPos_Public_Static_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetupVRInput_Private_Static_Void_0;

	/// <summary>
	/// ActionSetReady takes Valve.VR.SteamVR_ActionSet and Valve.VR.SteamVR_Action, so resolving it
	/// requires those SteamVR types to be loaded in the runtime under exactly those names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ActionSetReady_Public_Static_Boolean_SteamVR_ActionSet_SteamVR_Action_0;

	/// <summary>
	/// Two SetVRMapping overloads, one taking TheForest.Utils.KeyMapCategory and a Boolean, the
	/// other a String and a Boolean; the exclusive variant above takes only the KeyMapCategory.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_KeyMapCategory_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_String_Boolean_0;

	/// <summary>
	/// Handle for the generic method GetOrCacheAction, which takes a String and returns the type
	/// parameter T; its lookup is the only one in the static constructor that passes true as the
	/// second argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetOrCacheAction_Internal_Static_T_String_0;

	/// <summary>
	/// The VR handles from here to VRTryGetAxis are resolved as private static; the Try variants
	/// end in a by-reference Single, and VRGetActionActiveAnyState additionally takes the nested
	/// VRActionState type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_VRTryGetActionActiveAnyState_Private_Static_Boolean_Action_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButtonDownTimeCached_Private_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetActionDownTime_Private_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_VrEnabled_Private_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VRGetActionSourceAnyState_Private_Static_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetActionActiveAnyState_Private_Static_Boolean_Action_VRActionState_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButtonSource_Private_Static_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButton_Private_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButtonUp_Private_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButtonDownTime_Private_Static_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRGetButtonDown_Private_Static_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_VRTryGetAxis_Private_Static_Boolean_Action_byref_Single_0;

	/// <summary>
	/// Getter handles that return the nested Action type, not a boxed primitive, for the throw and
	/// arrow-draw inputs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VRThrowInput_Public_Static_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_VRArrowDrawInput_Public_Static_get_Action_0;

	/// <summary>
	/// Handle for the parameterless native constructor, looked up under the runtime name .ctor with
	/// a Void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static member of this class is used. Order matters: the class pointer
	/// is stored first because every later lookup reads it, and the native static initialiser runs
	/// before any handle is resolved.
	/// </summary>
	static InputSystem()
	{
		// Resolves the native class from its assembly file, namespace and type name, and stores it
		// in Il2CppClassPointerStore<InputSystem>, the shared slot every lookup below reads.
		Il2CppClassPointerStore<InputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "InputSystem");
		// Forces the native class's static initialiser to run now, so static state is set up
		// before any native getter is called through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystem>.NativeClassPtr);
		// Field lookups match the exact native field name on the class stored above; the handles
		// are later passed to the runtime calls that read or write that field.
		NativeFieldInfoPtr__vrActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_vrActions");
		NativeFieldInfoPtr_InputCustomBindingSettingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "InputCustomBindingSettingKey");
		NativeFieldInfoPtr__delayedActionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedActionStartTime");
		NativeFieldInfoPtr__delayFillBarStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayFillBarStart");
		NativeFieldInfoPtr__delayedActionPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedActionPercent");
		NativeFieldInfoPtr__delayedActionFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedActionFill");
		NativeFieldInfoPtr__delayedActionIsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedActionIsDown");
		NativeFieldInfoPtr__delayedActionWasUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedActionWasUpdated");
		NativeFieldInfoPtr__delayedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_delayedAction");
		// The runtime name of an auto-property's backing field keeps its angle brackets, so the
		// lookup string must include them literally.
		NativeFieldInfoPtr__UsingDualshock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<UsingDualshock>k__BackingField");
		NativeFieldInfoPtr_InMenuScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "InMenuScene");
		NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "States");
		NativeFieldInfoPtr__sonsInputMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_sonsInputMapping");
		NativeFieldInfoPtr__userInputBindingLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_userInputBindingLoaded");
		NativeFieldInfoPtr_OnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "OnUpdate");
		NativeFieldInfoPtr__cachedInputMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_cachedInputMappings");
		NativeFieldInfoPtr__cachedStateInputMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_cachedStateInputMappings");
		NativeFieldInfoPtr_UserBindingsFilepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "UserBindingsFilepath");
		NativeFieldInfoPtr__InvertLookY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<InvertLookY>k__BackingField");
		NativeFieldInfoPtr__SprintToggle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<SprintToggle>k__BackingField");
		NativeFieldInfoPtr__SprintForced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<SprintForced>k__BackingField");
		NativeFieldInfoPtr__CrouchToggle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<CrouchToggle>k__BackingField");
		NativeFieldInfoPtr__RumbleEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<RumbleEnabled>k__BackingField");
		NativeFieldInfoPtr__MouseXSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<MouseXSensitivity>k__BackingField");
		NativeFieldInfoPtr__MouseYSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<MouseYSensitivity>k__BackingField");
		NativeFieldInfoPtr__GamePadXSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<GamePadXSensitivity>k__BackingField");
		NativeFieldInfoPtr__GamePadYSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<GamePadYSensitivity>k__BackingField");
		NativeFieldInfoPtr__RangedWeaponAimingXSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<RangedWeaponAimingXSensitivity>k__BackingField");
		NativeFieldInfoPtr__RangedWeaponAimingYSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<RangedWeaponAimingYSensitivity>k__BackingField");
		NativeFieldInfoPtr__InventorySpeedSensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<InventorySpeedSensitivity>k__BackingField");
		NativeFieldInfoPtr_OnInputBindingSettingsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "OnInputBindingSettingsLoaded");
		NativeFieldInfoPtr__WasGamePad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<WasGamePad>k__BackingField");
		NativeFieldInfoPtr__maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_maps");
		NativeFieldInfoPtr__rangedWeaponAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_rangedWeaponAiming");
		NativeFieldInfoPtr__rangedWeaponAimingWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_rangedWeaponAimingWeight");
		NativeFieldInfoPtr__showCursorOnEditorFocusLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_showCursorOnEditorFocusLost");
		NativeFieldInfoPtr__cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_cursor");
		NativeFieldInfoPtr__VRMouseScreenPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "<VRMouseScreenPos>k__BackingField");
		NativeFieldInfoPtr__cachedActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_cachedActions");
		NativeFieldInfoPtr__cachedActionPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_cachedActionPaths");
		NativeFieldInfoPtr__actionSetActivatedFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "_actionSetActivatedFrameCount");
		// Method lookups pass the class, false for a non-generic method, the native name, the full
		// return type name and the parameter type names. Nested types are written as Outer+Inner,
		// as in Sons.Input.InputSystem+ActionId.
		NativeMethodInfoPtr_FindAll_Public_Static_List_1_VRAction_ActionId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "FindAll", "System.Collections.Generic.List<Sons.Input.InputSystem+VRAction>", new string[] { "Sons.Input.InputSystem+ActionId" });
		// An empty string array asks for the overload with no parameters; a lookup with the wrong
		// count would not match this getter.
		NativeMethodInfoPtr_get_DelayedActionFill_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_DelayedActionFill", "System.Single", new string[0]);
		NativeMethodInfoPtr_get_UsingDualshock_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_UsingDualshock", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_UsingDualshock_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_UsingDualshock", "System.Void", new string[] { "System.Boolean" });
		// Generic parameter types are spelled in full with angle brackets, here
		// System.Action<System.String>, which must match the native event's delegate type exactly.
		NativeMethodInfoPtr_add_OnUpdate_Public_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "add_OnUpdate", "System.Void", new string[] { "System.Action<System.String>" });
		NativeMethodInfoPtr_remove_OnUpdate_Public_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "remove_OnUpdate", "System.Void", new string[] { "System.Action<System.String>" });
		NativeMethodInfoPtr_get_InvertLookY_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_InvertLookY", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_InvertLookY_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_InvertLookY", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_SprintToggle_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_SprintToggle", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_SprintToggle_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_SprintToggle", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_SprintForced_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_SprintForced", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_SprintForced_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_SprintForced", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_CrouchToggle_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_CrouchToggle", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_CrouchToggle_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_CrouchToggle", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_RumbleEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_RumbleEnabled", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_RumbleEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_RumbleEnabled", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_MouseXSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_MouseXSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_MouseXSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_MouseXSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_MouseYSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_MouseYSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_MouseYSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_MouseYSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_GamePadXSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_GamePadXSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_GamePadXSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_GamePadXSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_GamePadYSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_GamePadYSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_GamePadYSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_GamePadYSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_RangedWeaponAimingXSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_RangedWeaponAimingXSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_RangedWeaponAimingXSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_RangedWeaponAimingXSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_RangedWeaponAimingYSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_RangedWeaponAimingYSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_RangedWeaponAimingYSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_RangedWeaponAimingYSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_IsRangedWeaponAiming_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_IsRangedWeaponAiming", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_RangedWeaponAimingWeight_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_RangedWeaponAimingWeight", "System.Single", new string[0]);
		NativeMethodInfoPtr_RangedWeaponAimingStateChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "RangedWeaponAimingStateChanged", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetRangedWeaponAimingState_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetRangedWeaponAimingState", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_GamePadDeadzone_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_GamePadDeadzone", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_GamePadDeadzone_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_GamePadDeadzone", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_InventorySpeedSensitivity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_InventorySpeedSensitivity", "System.Single", new string[0]);
		NativeMethodInfoPtr_set_InventorySpeedSensitivity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_InventorySpeedSensitivity", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_get_InputMapping_Public_Static_get_SonsInputMapping_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_InputMapping", "Sons.Input.SonsInputMapping", new string[0]);
		NativeMethodInfoPtr_get_UserInputBindingLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_UserInputBindingLoaded", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_add_OnInputBindingSettingsLoaded_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "add_OnInputBindingSettingsLoaded", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_remove_OnInputBindingSettingsLoaded_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "remove_OnInputBindingSettingsLoaded", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_ClearOldInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ClearOldInstance", "System.Void", new string[0]);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitializeHooks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "InitializeHooks", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetButtonOverride_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonOverride", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_GetButtonDownOverride_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonDownOverride", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_GetButtonUpOverride_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonUpOverride", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateRangedWeaponAimingWeight_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "UpdateRangedWeaponAimingWeight", "System.Void", new string[0]);
		// InputState is looked up under TheForest.Utils, not Sons.Input, so moving that type
		// natively would require editing every lookup that names it.
		NativeMethodInfoPtr_GetState_Public_Static_Boolean_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetState", "System.Boolean", new string[] { "TheForest.Utils.InputState" });
		NativeMethodInfoPtr_SetState_Public_Static_Void_InputState_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetState", "System.Void", new string[] { "TheForest.Utils.InputState", "System.Boolean" });
		NativeMethodInfoPtr_InitializedStates_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "InitializedStates", "System.Void", new string[0]);
		// Closed generic dictionary types are written with a comma and no space between the key
		// and value type names, matching how the runtime spells them.
		NativeMethodInfoPtr_Apply_Public_Static_Void_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "Apply", "System.Void", new string[] { "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,System.Boolean>", "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,UnityEngine.InputSystem.InputActionMap>" });
		NativeMethodInfoPtr_DisableAllMaps_Private_Static_Boolean_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "DisableAllMaps", "System.Boolean", new string[] { "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,System.Boolean>", "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,UnityEngine.InputSystem.InputActionMap>", "TheForest.Utils.InputState" });
		NativeMethodInfoPtr_AppliedExclusiveMap_Private_Static_Boolean_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_InputState_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "AppliedExclusiveMap", "System.Boolean", new string[] { "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,System.Boolean>", "System.Collections.Generic.Dictionary<TheForest.Utils.InputState,UnityEngine.InputSystem.InputActionMap>", "TheForest.Utils.InputState", "System.Boolean" });
		NativeMethodInfoPtr_ForceRefreshState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ForceRefreshState", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetVRMappingExclusive_Private_Static_Void_KeyMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetVRMappingExclusive", "System.Void", new string[] { "TheForest.Utils.KeyMapCategory" });
		NativeMethodInfoPtr_get_IsGamePad_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_IsGamePad", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_WasGamePad_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_WasGamePad", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_set_WasGamePad_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_WasGamePad", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_get_IsMouseLocked_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_IsMouseLocked", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_anyKeyDown", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_IsPressed_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "IsPressed", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonDown", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonUp", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetButtonPress_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonPress", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_IsPastButtonPress_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "IsPastButtonPress", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetKeyDown", "System.Boolean", new string[] { "UnityEngine.KeyCode" });
		NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetKeyUp", "System.Boolean", new string[] { "UnityEngine.KeyCode" });
		NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetKey", "System.Boolean", new string[] { "UnityEngine.KeyCode" });
		NativeMethodInfoPtr_GetMouseButtonDown_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetMouseButtonDown", "System.Boolean", new string[] { "System.Int32" });
		NativeMethodInfoPtr_GetMouseButtonUp_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetMouseButtonUp", "System.Boolean", new string[] { "System.Int32" });
		NativeMethodInfoPtr_GetMouseButton_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetMouseButton", "System.Boolean", new string[] { "System.Int32" });
		NativeMethodInfoPtr_GetButton_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButton", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetButtonAfterDelay_Public_Static_Boolean_Action_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetButtonAfterDelay", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Single", "System.Boolean" });
		NativeMethodInfoPtr_MatchesDelayedAction_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "MatchesDelayedAction", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_ResetDelayedAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ResetDelayedAction", "System.Void", new string[0]);
		NativeMethodInfoPtr_LogDebugInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "LogDebugInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetAxis_Public_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetAxis", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_InitializeUnityMapping_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "InitializeUnityMapping", "System.Void", new string[0]);
		NativeMethodInfoPtr_TryLoadUserInputBinding_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryLoadUserInputBinding", "System.Void", new string[0]);
		NativeMethodInfoPtr_LoadInputBindingsSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "LoadInputBindingsSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_SaveInputBindingsSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SaveInputBindingsSettings", "System.Void", new string[0]);
		// Array parameters are written as System.String[], which is how this lookup and the one
		// after it resolve two different methods of the same name.
		NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ClearInputBindingsSettings", "System.Void", new string[] { "System.String[]" });
		NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ClearInputBindingsSettings", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetAxisDown_Public_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetAxisDown", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_get_MousePosition_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_MousePosition", "UnityEngine.Vector3", new string[0]);
		NativeMethodInfoPtr_get_TouchCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_TouchCount", "System.Int32", new string[0]);
		NativeMethodInfoPtr_GetTouch_Public_Static_Touch_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetTouch", "UnityEngine.Touch", new string[] { "System.Int32" });
		NativeMethodInfoPtr_InputChanged_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "InputChanged", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_get_Cursor_Public_Static_get_SoftwareCursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_Cursor", "Sons.Input.InputSystem+SoftwareCursor", new string[0]);
		NativeMethodInfoPtr_Rumble_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "Rumble", "System.Boolean", new string[] { "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Rumble_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "Rumble", "System.Boolean", new string[] { "System.Single", "System.Single", "System.Single" });
		// System.Single& names a by-reference Single; without the ampersand the lookup would seek
		// a by-value overload instead.
		NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_Action_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryGetNewInput", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Single&" });
		NativeMethodInfoPtr_TryGetIsPressed_Public_Static_Boolean_Action_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryGetIsPressed", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Boolean&" });
		NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_InputState_Action_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryGetNewInput", "System.Boolean", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action", "System.Boolean&" });
		NativeMethodInfoPtr_TryGetNewInput_Public_Static_Boolean_Action_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryGetNewInput", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Boolean&" });
		NativeMethodInfoPtr_TryGetNewInputUp_Public_Static_Boolean_Action_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "TryGetNewInputUp", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Boolean&" });
		NativeMethodInfoPtr_GetInputActionFromName_Private_Static_InputAction_InputState_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetInputActionFromName", "UnityEngine.InputSystem.InputAction", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetInputActionFromName", "UnityEngine.InputSystem.InputAction", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetInputActionFromName", "UnityEngine.InputSystem.InputAction", new string[] { "System.String" });
		NativeMethodInfoPtr_GetNewInputAction_Public_Static_Boolean_InputState_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetNewInputAction", "System.Boolean", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetNewInputAction_Public_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetNewInputAction", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_SetInputMappingEnabled_Private_Static_Void_InputActionMap_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetInputMappingEnabled", "System.Void", new string[] { "UnityEngine.InputSystem.InputActionMap", "System.Boolean" });
		NativeMethodInfoPtr_RegisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "RegisterActionUpdate", "System.Void", new string[] { "Sons.Input.InputSystem+Action", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action" });
		NativeMethodInfoPtr_RegisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "RegisterActionUpdateInternal", "System.Void", new string[] { "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "UnityEngine.InputSystem.InputAction", "System.Action" });
		NativeMethodInfoPtr_RegisterActionUpdate_Public_Static_Void_InputState_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "RegisterActionUpdate", "System.Void", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action" });
		NativeMethodInfoPtr_UnregisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "UnregisterActionUpdate", "System.Void", new string[] { "Sons.Input.InputSystem+Action", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>" });
		NativeMethodInfoPtr_UnregisterActionUpdate_Public_Static_Void_InputState_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "UnregisterActionUpdate", "System.Void", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>" });
		NativeMethodInfoPtr_UnregisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "UnregisterActionUpdateInternal", "System.Void", new string[] { "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "System.Action<UnityEngine.InputSystem.InputAction+CallbackContext>", "UnityEngine.InputSystem.InputAction" });
		NativeMethodInfoPtr_GetTimeoutCompletionPercentage_Public_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetTimeoutCompletionPercentage", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_GetTimeoutCompletionPercentage_Public_Static_Single_InputState_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "GetTimeoutCompletionPercentage", "System.Single", new string[] { "TheForest.Utils.InputState", "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_ForceUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ForceUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_get_VRMouseScreenPos_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_VRMouseScreenPos", "UnityEngine.Vector3", new string[0]);
		NativeMethodInfoPtr_set_VRMouseScreenPos_Public_Static_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "set_VRMouseScreenPos", "System.Void", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_SetupVRInput_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetupVRInput", "System.Void", new string[0]);
		NativeMethodInfoPtr_ActionSetReady_Public_Static_Boolean_SteamVR_ActionSet_SteamVR_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "ActionSetReady", "System.Boolean", new string[] { "Valve.VR.SteamVR_ActionSet", "Valve.VR.SteamVR_Action" });
		NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_KeyMapCategory_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetVRMapping", "System.Void", new string[] { "TheForest.Utils.KeyMapCategory", "System.Boolean" });
		NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "SetVRMapping", "System.Void", new string[] { "System.String", "System.Boolean" });
		// The second argument is true here because the method is generic and its return type is
		// the type parameter T.
		NativeMethodInfoPtr_GetOrCacheAction_Internal_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, true, "GetOrCacheAction", "T", new string[] { "System.String" });
		NativeMethodInfoPtr_VRTryGetActionActiveAnyState_Private_Static_Boolean_Action_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRTryGetActionActiveAnyState", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Single&" });
		NativeMethodInfoPtr_VRGetButtonDownTimeCached_Private_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButtonDownTimeCached", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetActionDownTime_Private_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetActionDownTime", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VrEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VrEnabled", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_VRGetActionSourceAnyState_Private_Static_GameObject_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetActionSourceAnyState", "UnityEngine.GameObject", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetActionActiveAnyState_Private_Static_Boolean_Action_VRActionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetActionActiveAnyState", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "Sons.Input.InputSystem+VRActionState" });
		NativeMethodInfoPtr_VRGetButtonSource_Private_Static_GameObject_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButtonSource", "UnityEngine.GameObject", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetButton_Private_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButton", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetButtonUp_Private_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButtonUp", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetButtonDownTime_Private_Static_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButtonDownTime", "System.Single", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRGetButtonDown_Private_Static_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRGetButtonDown", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action" });
		NativeMethodInfoPtr_VRTryGetAxis_Private_Static_Boolean_Action_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "VRTryGetAxis", "System.Boolean", new string[] { "Sons.Input.InputSystem+Action", "System.Single&" });
		NativeMethodInfoPtr_get_VRThrowInput_Public_Static_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_VRThrowInput", "Sons.Input.InputSystem+Action", new string[0]);
		NativeMethodInfoPtr_get_VRArrowDrawInput_Public_Static_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, "get_VRArrowDrawInput", "Sons.Input.InputSystem+Action", new string[0]);
		// The constructor is found under its runtime name .ctor with no parameters and a Void
		// return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Static property whose every read calls the native getter; nothing is cached on the managed
	/// side, so two reads in one frame can differ if the native state changes in between.
	/// </summary>
	public unsafe static float DelayedActionFill
	{
		// These attributes are metadata from Il2CppInterop and do not change what the getter below
		// does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113014, XrefRangeEnd = 1113018)]
		get
		{
			// Zero until the runtime writes a native exception pointer into it through the out
			// parameter.
			IntPtr exc = default(IntPtr);
			// Zero instance pointer because the native getter is static, and null arguments
			// because it takes none; for a Single return the runtime hands back a boxed object
			// whose payload holds the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayedActionFill_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			// Throws a managed Il2CppException when exc is non-zero, before the unbox below
			// touches a result that would not be valid after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, read here as four
			// bytes of float; for a native 0.75 the dereference yields 0.75.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as DelayedActionFill, but the boxed payload is a one-byte boolean read
	/// through a bool pointer.
	/// </summary>
	public unsafe static bool UsingDualshock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113018, XrefRangeEnd = 1113022)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Uses the get_UsingDualshock handle; the private setter handle resolved in the static
			// constructor is not invoked here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingDualshock_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A plain method named like an event accessor rather than a declared event, so callers call
	/// add_OnUpdate(handler) directly instead of using the += operator.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113026, XrefRangeEnd = 1113041)]
	public unsafe static void add_OnUpdate(Il2CppSystem.Action<string> value)
	{
		// Set by the runtime only if the native add method throws.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, matching the single delegate parameter; it lives
		// until this method returns, which outlasts the synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The slot holds the delegate wrapper's native object pointer, so the handler must already
		// be an Il2CppSystem.Action<string>; the invoke is static, hence the zero instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUpdate_Public_Static_add_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Surfaces any native exception from the add method as a managed throw before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_OnUpdate; pass the same delegate object that was added so the native
	/// remove method receives the same native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113041, XrefRangeEnd = 1113056)]
	public unsafe static void remove_OnUpdate(Il2CppSystem.Action<string> value)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the delegate, built the same way as in add_OnUpdate.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native remove accessor with the delegate pointer from the slot above and no
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUpdate_Public_Static_rem_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only wrapper over the native getter; the native setter handle is resolved in the static
	/// constructor but this property has no set accessor.
	/// </summary>
	public unsafe static bool InvertLookY
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113056, XrefRangeEnd = 1113060)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Each read is a full runtime invoke, so code that checks the value many times per
			// frame can read it once into a local.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvertLookY_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is a one-byte boolean; a native true comes back as true after the
			// bool-pointer read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the SprintToggle setting through its native getter with the same invoke, exception
	/// check and one-byte unbox as InvertLookY.
	/// </summary>
	public unsafe static bool SprintToggle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113064, XrefRangeEnd = 1113068)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprintToggle_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads SprintForced through its own getter handle; it is a separate native setting from
	/// SprintToggle, each with its own backing-field handle.
	/// </summary>
	public unsafe static bool SprintForced
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113072, XrefRangeEnd = 1113076)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprintForced_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads CrouchToggle through its native getter; like the other bool settings, nothing is
	/// stored on the managed side between reads.
	/// </summary>
	public unsafe static bool CrouchToggle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113080, XrefRangeEnd = 1113084)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrouchToggle_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads RumbleEnabled through its native getter; the Rumble method handles resolved above are
	/// separate from this flag.
	/// </summary>
	public unsafe static bool RumbleEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113088, XrefRangeEnd = 1113092)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RumbleEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float settings from here on share one pattern: invoke the static getter, rethrow any native
	/// exception, then read four bytes from the box.
	/// </summary>
	public unsafe static float MouseXSensitivity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113096, XrefRangeEnd = 1113100)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Uses the X-axis mouse getter handle; the Y axis has its own handle and property
			// below, so the two values are read with separate calls.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseXSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the Y-axis mouse sensitivity with its own handle; swapping the handles between the two
	/// mouse properties would silently swap the axes.
	/// </summary>
	public unsafe static float MouseYSensitivity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113104, XrefRangeEnd = 1113108)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static invoke with no arguments returning a boxed Single, as for the X axis.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseYSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gamepad X sensitivity, a separate native value from the mouse X sensitivity above with its
	/// own getter handle.
	/// </summary>
	public unsafe static float GamePadXSensitivity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113112, XrefRangeEnd = 1113116)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Uses the GamePadXSensitivity getter handle; the matching setter handle is resolved
			// in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadXSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float payload of the boxed result; unboxing happens only after the
			// exception check above has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
