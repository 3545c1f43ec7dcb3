/*
 * Declares, nested in InputSystem under a static Hooks class, delegate types that come in pairs
 * for InputSystem operations. In each pair, the delegate whose name ends in Prefix returns bool,
 * and its partner, with the same parameter list, returns void. So one method body fits either
 * signature apart from the return type. Overloaded operations get separate pairs, told apart by a
 * name suffix that spells out their parameter types. Delegates with an InputSystem self parameter
 * receive the instance as their first argument. The file only defines signatures: nothing here
 * creates, stores or invokes an instance of these delegates.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
    #region Patching
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) on every delegate hides it from completion lists in editors that
        /// honor the attribute. It changes neither compilation nor runtime access. Awake is the one
        /// operation here with only a Prefix delegate and no void partner, so there is no void
        /// Awake signature in this class to bind to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(InputSystem self);
        /// <summary>
        /// Operations without a self parameter, such as this one, carry no InputSystem instance. A
        /// method bound to them can only reach an instance through its own captured or static
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearInputBindingsSettingsPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputBindingsSettings();
        /// <summary>
        /// The Il2CppStringArray and string[] variants are separate pairs rather than one pair,
        /// because delegate types must match parameter types exactly. A method taking string[]
        /// cannot be bound to hook_ClearInputBindingsSettings_Il2CppStringArrayPrefix, nor the
        /// reverse. The suffix after the operation name records which array type the pair accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearInputBindingsSettings_Il2CppStringArrayPrefix(Il2CppStringArray groups);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputBindingsSettings_Il2CppStringArray(Il2CppStringArray groups);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearInputBindingsSettings_StringArrayPrefix(string[] groups);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputBindingsSettings_StringArray(string[] groups);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearOldInstancePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearOldInstance();
        /// <summary>
        /// states and maps are typed object, so any reference or boxed value compiles as an
        /// argument, and type checking moves to run time in whatever method is bound. inputState
        /// keeps its InputState type and is still checked by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableAllMapsPrefix(object states, object maps, InputState inputState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllMaps(object states, object maps, InputState inputState);
        /// <summary>
        /// FindAll takes an InputSystem.ActionId, a different named type from the
        /// InputSystem.Action that most other delegates here take. A value of one cannot be passed
        /// where the other is declared without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindAllPrefix(InputSystem.ActionId action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindAll(InputSystem.ActionId action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceRefreshStatePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceRefreshState();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceUpdatePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate();
        /// <summary>
        /// The axis/button delegates from GetAxis through GetButtonUp take a single
        /// InputSystem.Action. Because both delegates in each pair share that one parameter, a
        /// bound method sees the same argument whichever of the two it serves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAxisPrefix(InputSystem.Action axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAxis(InputSystem.Action axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAxisDownPrefix(InputSystem.Action axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAxisDown(InputSystem.Action axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButton(InputSystem.Action button);
        /// <summary>
        /// Both delegates of this pair carry the full parameter list: the action, a float
        /// totalDuration and a bool autoRepeat. Arguments bind by position, so a method must
        /// declare them in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonAfterDelayPrefix(InputSystem.Action button, float totalDuration, bool autoRepeat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonAfterDelay(InputSystem.Action button, float totalDuration, bool autoRepeat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDownPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonDown(InputSystem.Action button);
        /// <summary>
        /// The Override delegates take the instance plus a string arg, unlike the plain GetButton
        /// family, which takes an InputSystem.Action and no instance. The two families therefore
        /// cannot share a bound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDownOverridePrefix(InputSystem self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonDownOverride(InputSystem self, string arg);
        /// <summary>
        /// Here the void delegate comes before its Prefix partner, the reverse of the surrounding
        /// order. Pairs are matched by name, not by position in the file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonOverride(InputSystem self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonOverridePrefix(InputSystem self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonPressPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonPress(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUpPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonUp(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUpOverridePrefix(InputSystem self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonUpOverride(InputSystem self, string arg);
        /// <summary>
        /// The three GetInputActionFromName pairs show the suffix scheme. _Action takes (Action),
        /// _InputState_Action takes (InputState, Action), and _string takes (string). Each segment
        /// names one parameter type in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInputActionFromName_ActionPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInputActionFromName_Action(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInputActionFromName_InputState_ActionPrefix(InputState state, InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInputActionFromName_InputState_Action(InputState state, InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInputActionFromName_stringPrefix(string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInputActionFromName_string(string actionName);
        /// <summary>
        /// KeyCode is the UnityEngine enum. Any value of the enum's underlying integer type can be
        /// cast to it, so the delegate type alone does not limit the key to a named member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyPrefix(KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetKey(KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDownPrefix(KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetKeyDown(KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUpPrefix(KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetKeyUp(KeyCode key);
        /// <summary>
        /// index is a plain int with no range in the signature. Negative or out-of-range numbers
        /// compile and reach whatever method is bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonPrefix(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMouseButton(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDownPrefix(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMouseButtonDown(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUpPrefix(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMouseButtonUp(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNewInputAction_ActionPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNewInputAction_Action(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNewInputAction_InputState_ActionPrefix(InputState state, InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNewInputAction_InputState_Action(InputState state, InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStatePrefix(InputState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetState(InputState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTimeoutCompletionPercentage_ActionPrefix(InputSystem.Action find);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTimeoutCompletionPercentage_Action(InputSystem.Action find);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTimeoutCompletionPercentage_InputState_ActionPrefix(InputState inputState, InputSystem.Action find);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTimeoutCompletionPercentage_InputState_Action(InputState inputState, InputSystem.Action find);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPrefix(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTouch(int index);
        /// <summary>
        /// InitializeHooks, InputChanged and LateUpdate take InputSystem self like AwakePrefix. The
        /// remaining operations here without self are reached with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeHooksPrefix(InputSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeHooks(InputSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeUnityMappingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeUnityMapping();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializedStatesPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializedStates();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InputChangedPrefix(InputSystem self, string inputId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputChanged(InputSystem self, string inputId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPastButtonPressPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPastButtonPress(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPressedPrefix(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPressed(InputSystem.Action button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(InputSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(InputSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadInputBindingsSettingsPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadInputBindingsSettings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogDebugInfoPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogDebugInfo();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MatchesDelayedActionPrefix(InputSystem.Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchesDelayedAction(InputSystem.Action action);
        /// <summary>
        /// RangedWeaponAimingStateChanged and SetRangedWeaponAimingState both take a single bool
        /// aiming but are distinct delegate types. A method group converts to either, while an
        /// existing instance of one does not convert to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RangedWeaponAimingStateChangedPrefix(bool aiming);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RangedWeaponAimingStateChanged(bool aiming);
        /// <summary>
        /// All five parameters are object, and their order differs from the public
        /// RegisterActionUpdate pairs. Here action sits fourth, between cancelledCallback and
        /// alreadyStartedCallback, whereas RegisterActionUpdate puts find first. Swapping two
        /// arguments still compiles, because every slot accepts object, so order must be checked by
        /// hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterActionUpdateInternalPrefix(object startedCallback, object performedCallback, object cancelledCallback, object action, object alreadyStartedCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterActionUpdateInternal(object startedCallback, object performedCallback, object cancelledCallback, object action, object alreadyStartedCallback);
        /// <summary>
        /// The suffix has five segments (Action, Action1, Action1, Action1, Action), matching the
        /// five parameters. Only find is strongly typed. The four callback slots are object and
        /// accept any value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterActionUpdate_Action_Action1_Action1_Action1_ActionPrefix(InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback, object alreadyStartedCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterActionUpdate_Action_Action1_Action1_Action1_Action(InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback, object alreadyStartedCallback);
        /// <summary>
        /// This overload adds an InputState in front of the same five parameters, and the suffix
        /// gains a leading InputState segment to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_ActionPrefix(InputState inputState, InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback, object alreadyStartedCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_Action(InputState inputState, InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback, object alreadyStartedCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetDelayedActionPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDelayedAction();
        /// <summary>
        /// The two Rumble pairs differ completely in parameters: three floats in one, and a string
        /// plus a bool in the other. Hence separate types whose suffixes _float_float_float and
        /// _string_bool list those types in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Rumble_float_float_floatPrefix(float lowFrequency, float highFrequency, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rumble_float_float_float(float lowFrequency, float highFrequency, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Rumble_string_boolPrefix(string rumbleProfileId, bool skipGamePadCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rumble_string_bool(string rumbleProfileId, bool skipGamePadCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveInputBindingsSettingsPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveInputBindingsSettings();
        /// <summary>
        /// target is object, so the compiler accepts any argument here. value is the only typed
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInputMappingEnabledPrefix(object target, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInputMappingEnabled(object target, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRangedWeaponAimingStatePrefix(bool aiming);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRangedWeaponAimingState(bool aiming);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStatePrefix(InputState state, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(InputState state, bool enabled);
        /// <summary>
        /// SetVRMappingExclusive takes one KeyMapCategory. The SetVRMapping pairs that follow take
        /// a category or a string name plus an enabled flag, and the suffix records which of the
        /// two first parameters is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVRMappingExclusivePrefix(KeyMapCategory exclusiveCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVRMappingExclusive(KeyMapCategory exclusiveCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVRMapping_KeyMapCategory_boolPrefix(KeyMapCategory category, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVRMapping_KeyMapCategory_bool(KeyMapCategory category, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVRMapping_string_boolPrefix(string actionSetName, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVRMapping_string_bool(string actionSetName, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupVRInputPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupVRInput();
        /// <summary>
        /// result is an out parameter in both the bool Prefix delegate and the void delegate. Any
        /// method bound to either must assign result on every return path, or it fails to compile.
        /// A Prefix method therefore hands back two values: its bool return and result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIsPressedPrefix(InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetIsPressed(InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNewInputUpPrefix(InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetNewInputUp(InputSystem.Action button, out bool result);
        /// <summary>
        /// The _refBoolean and _refSingle suffixes separate the overloads by the type of the out
        /// result: bool, which is System.Boolean, and float, which is System.Single. The first
        /// parameter is named button in one and axis in the other, but both are InputSystem.Action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNewInput_Action_refBooleanPrefix(InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetNewInput_Action_refBoolean(InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNewInput_Action_refSinglePrefix(InputSystem.Action axis, out float result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetNewInput_Action_refSingle(InputSystem.Action axis, out float result);
        /// <summary>
        /// This variant puts an InputState ahead of the action and keeps the out bool last. An out
        /// parameter may sit anywhere in the list, but callers must pass it with the out keyword in
        /// this exact position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNewInput_InputState_Action_refBooleanPrefix(InputState state, InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetNewInput_InputState_Action_refBoolean(InputState state, InputSystem.Action button, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryLoadUserInputBindingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryLoadUserInputBinding();
        /// <summary>
        /// The unregister delegates take four object parameters and have no alreadyStartedCallback,
        /// one fewer than the register delegates. A method written for a register signature will
        /// not bind here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterActionUpdateInternalPrefix(object startedCallback, object performedCallback, object cancelledCallback, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterActionUpdateInternal(object startedCallback, object performedCallback, object cancelledCallback, object action);
        /// <summary>
        /// Like its register counterpart, this pair types only find. The three callbacks are
        /// object, matching the Internal unregister pair minus the trailing action slot, with find
        /// added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterActionUpdate_Action_Action1_Action1_Action1Prefix(InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterActionUpdate_Action_Action1_Action1_Action1(InputSystem.Action find, object startedCallback, object performedCallback, object cancelledCallback);
    }
    #endregion
}
