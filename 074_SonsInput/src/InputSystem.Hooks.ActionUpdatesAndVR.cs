/*
 * Exposes static events on Hooks that, instead of storing handlers, turn each += or -= into a
 * Harmony patch on a method of InputSystem through RedLoader's HookManager. Each target method
 * gets a pair of events. The plain one registers the handler as a postfix, which runs after the
 * method, and the one ending in Prefix registers it as a prefix, which runs before the method
 * body. Both accessors of an event build the same MethodInfo with HarmonyLib.AccessTools.Method
 * from the type, a name and, for overloaded methods, an exact list of parameter types, so removal
 * points at the same target the add patched. The hooked methods cover action lookup, mapping
 * toggles, registering and unregistering action update callbacks, timeouts, forced updates and VR
 * input queries.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Valve.VR;
using Il2CppSystem.Collections.Generic;
using Sons.Input;
using static Sons.Input.InputSystem.Hooks;

namespace Sons.Input
{
	public partial class InputSystem : MonoBehaviour
	{

        public static partial class Hooks
        {
			/// <summary>
			/// Postfix hook for the GetNewInputAction that takes a single InputSystem.Action. The
			/// event has no backing delegate field, so the handler is never stored on Hooks and the
			/// event cannot be raised from here, only patched into the game method.
			/// </summary>
			public static event hook_GetNewInputAction_Action GetNewInputAction_Action
			{
				// Runs once per +=, so subscribing the same handler twice hands it to HookManager
				// twice; what a repeat registration does is decided inside HookManager.
				add
				{
					// The Type array makes AccessTools.Method match only an overload whose
					// parameters are exactly one InputSystem.Action; an overload with more
					// parameters or a different type is not chosen. nameof yields the plain string
					// GetNewInputAction, the name searched on InputSystem.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetNewInputAction), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
				remove
				{
					// Remove repeats the lookup with the same name and type array rather than
					// keeping the MethodInfo from add, so add and remove reach the same method
					// only while both arrays are kept identical.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetNewInputAction), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Prefix twin of GetNewInputAction_Action: same target method and lookup, but the
			/// handler goes in as a Harmony prefix, ahead of the method body.
			/// </summary>
			public static event hook_GetNewInputAction_ActionPrefix GetNewInputAction_ActionPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetNewInputAction), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
				remove
				{
					// Prefix and postfix removal both call Remove with the same MethodInfo, so the
					// delegate passed is what tells HookManager which registration to drop.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetNewInputAction), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Hooks declares an event with this very name, so nameof(SetInputMappingEnabled) binds
			/// to this event. The string is the same either way, but renaming only the event would
			/// change the name searched on InputSystem.
			/// </summary>
			public static event hook_SetInputMappingEnabled SetInputMappingEnabled
			{
				add
				{
					// A null parameter array makes AccessTools.Method search by name alone, so
					// this lookup relies on InputSystem having one method of this name; with two
					// overloads the name could not tell them apart.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetInputMappingEnabled), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetInputMappingEnabled), null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart of SetInputMappingEnabled; a mod can subscribe to either or both,
			/// and each is added and removed on its own.
			/// </summary>
			public static event hook_SetInputMappingEnabledPrefix SetInputMappingEnabledPrefix
			{
				add
				{
					// Same name-only lookup as the postfix event, so both events land on the same
					// method and run on either side of it.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetInputMappingEnabled), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetInputMappingEnabled), null), value);
				}
			}
			/// <summary>
			/// RegisterActionUpdate has several overloads. Both events for it pass this overload's
			/// parameter types, so they attach to the overload their name says.
			/// </summary>
			public static event hook_RegisterActionUpdate_Action_Action1_Action1_Action1_Action RegisterActionUpdate_Action_Action1_Action1_Action1_Action
			{
				// Add for the five-parameter RegisterActionUpdate: an InputSystem.Action, three
				// Il2CppSystem.Action<InputAction.CallbackContext> callbacks and a trailing
				// Il2CppSystem.Action.
				add
				{
					// The three callback slots share one type, so it is listed three times;
					// dropping one entry would ask for a four-parameter signature and miss this
					// overload. Matching is exact, so System.Action types in these slots would not
					// select the same method.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
				remove
				{
					// Uses the identical five-type array as add; if the two arrays differ, -=
					// patches out a different overload, or none, and the handler stays attached to
					// this one.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Prefix on the same five-parameter overload, so the handler sees the call before the
			/// method registers anything.
			/// </summary>
			public static event hook_RegisterActionUpdate_Action_Action1_Action1_Action1_ActionPrefix RegisterActionUpdate_Action_Action1_Action1_Action1_ActionPrefix
			{
				add
				{
					// Same five types in the same order as the postfix add, keeping prefix and
					// postfix on one overload.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
			}
			/// <summary>
			/// RegisterActionUpdateInternal is looked up by name only; because the event shares the
			/// method's name, nameof binds to this event and gives that same string.
			/// </summary>
			public static event hook_RegisterActionUpdateInternal RegisterActionUpdateInternal
			{
				add
				{
					// With a null type array any single method of this name on InputSystem is
					// matched, whatever its parameters.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdateInternal), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdateInternal), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of RegisterActionUpdateInternal, reaching the same method by the same
			/// name-only lookup.
			/// </summary>
			public static event hook_RegisterActionUpdateInternalPrefix RegisterActionUpdateInternalPrefix
			{
				add
				{
					// AddPrefix with the same MethodInfo as the postfix event, so both can sit on
					// this method at once.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdateInternal), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdateInternal), null), value);
				}
			}
			/// <summary>
			/// The lookup passes the InputState overload's parameter types, so it finds only that
			/// overload of RegisterActionUpdate; while no wrapper method for it is written, it
			/// finds none.
			/// </summary>
			public static event hook_RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_Action RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_Action
			{
				// Six parameter types: TheForest.Utils.InputState comes first, ahead of the same
				// five the Action overload uses, so the two RegisterActionUpdate event pairs patch
				// different overloads.
				add
				{
					// InputSystem.Action is written without the namespace; inside InputSystem this
					// resolves to the same nested type as Sons.Input.InputSystem.Action in the
					// other overload's array.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
				remove
				{
					// Remove must repeat all six types in the order used by add, InputState first,
					// or it targets another signature.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Prefix on the InputState overload, built from the same six-type array as its postfix
			/// twin.
			/// </summary>
			public static event hook_RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_ActionPrefix RegisterActionUpdate_InputState_Action_Action1_Action1_Action1_ActionPrefix
			{
				add
				{
					// Same lookup as the postfix add, so prefix and postfix share one MethodInfo.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(RegisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action) }), value);
				}
			}
			/// <summary>
			/// UnregisterActionUpdate is looked up by name and parameter types, the same as its
			/// Register counterpart.
			/// </summary>
			public static event hook_UnregisterActionUpdate_Action_Action1_Action1_Action1 UnregisterActionUpdate_Action_Action1_Action1_Action1
			{
				// UnregisterActionUpdate takes four parameters, the Action and three
				// CallbackContext callbacks, with no trailing Il2CppSystem.Action, so this array
				// is one shorter than RegisterActionUpdate's.
				add
				{
					// Four entries: InputSystem.Action, then the callback type three times; a
					// fifth entry would match nothing of this shape.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
				remove
				{
					// The removal array must stay the same four types as add for -= to reach the
					// patched method.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
			}
			/// <summary>
			/// Prefix on the four-parameter UnregisterActionUpdate, so the handler runs before the
			/// method takes the callbacks away.
			/// </summary>
			public static event hook_UnregisterActionUpdate_Action_Action1_Action1_Action1Prefix UnregisterActionUpdate_Action_Action1_Action1_Action1Prefix
			{
				add
				{
					// Same four types as the postfix event, keeping both hooks on one overload.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(Sons.Input.InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
			}
			/// <summary>
			/// The lookup passes the InputState overload's parameter types, so it finds only that
			/// overload of UnregisterActionUpdate; while no wrapper method for it is written, it
			/// finds none.
			/// </summary>
			public static event hook_UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1 UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1
			{
				// Five types: InputState first, then the Action and the three callbacks, which
				// sets this overload apart from the four-parameter one.
				add
				{
					// Postfix on the InputState overload only; calls through the four-parameter
					// overload do not reach this handler.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
				remove
				{
					// Remove repeats the five-type array from add.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
			}
			/// <summary>
			/// Prefix on the InputState overload of UnregisterActionUpdate.
			/// </summary>
			public static event hook_UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1Prefix UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1Prefix
			{
				add
				{
					// Same five-type lookup as its postfix twin.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdate), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>), typeof(Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>) }), value);
				}
			}
			/// <summary>
			/// Like RegisterActionUpdateInternal, this goes by name only, and nameof resolves to
			/// this event's own name, matching the method's.
			/// </summary>
			public static event hook_UnregisterActionUpdateInternal UnregisterActionUpdateInternal
			{
				add
				{
					// A null type array, so the lookup depends on this method name being unique on
					// InputSystem.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdateInternal), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdateInternal), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of UnregisterActionUpdateInternal on the same name-only target.
			/// </summary>
			public static event hook_UnregisterActionUpdateInternalPrefix UnregisterActionUpdateInternalPrefix
			{
				add
				{
					// Same MethodInfo as the postfix event; the two hooks run before and after the
					// method.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdateInternal), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(UnregisterActionUpdateInternal), null), value);
				}
			}
			/// <summary>
			/// GetTimeoutCompletionPercentage is looked up with the Action parameter type here, as
			/// the InputState_Action events pass theirs.
			/// </summary>
			public static event hook_GetTimeoutCompletionPercentage_Action GetTimeoutCompletionPercentage_Action
			{
				// One parameter type, InputSystem.Action, selects the overload that takes only the
				// action.
				add
				{
					// A postfix runs after the method has produced its percentage.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
				remove
				{
					// Remove uses the same single-type array as add.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Prefix on the one-parameter GetTimeoutCompletionPercentage.
			/// </summary>
			public static event hook_GetTimeoutCompletionPercentage_ActionPrefix GetTimeoutCompletionPercentage_ActionPrefix
			{
				add
				{
					// Same single-type lookup as the postfix event.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(Sons.Input.InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Like GetTimeoutCompletionPercentage_Action, this lookup passes the parameter types,
			/// so the event reaches its own overload.
			/// </summary>
			public static event hook_GetTimeoutCompletionPercentage_InputState_Action GetTimeoutCompletionPercentage_InputState_Action
			{
				// Two parameter types, InputState then Action, in that order; swapping them would
				// describe a different signature and not this overload.
				add
				{
					// Postfix on the two-parameter overload; calls to the one-parameter overload
					// do not trigger it.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }), value);
				}
				remove
				{
					// Remove repeats the two-type array from add.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// Prefix on the InputState overload of GetTimeoutCompletionPercentage.
			/// </summary>
			public static event hook_GetTimeoutCompletionPercentage_InputState_ActionPrefix GetTimeoutCompletionPercentage_InputState_ActionPrefix
			{
				add
				{
					// Same two-type lookup as the postfix twin.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(GetTimeoutCompletionPercentage), new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }), value);
				}
			}
			/// <summary>
			/// ForceUpdate is found by name alone; nameof binds to this same-named event and yields
			/// the method's name.
			/// </summary>
			public static event hook_ForceUpdate ForceUpdate
			{
				add
				{
					// A postfix here runs after each call to ForceUpdate completes.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ForceUpdate), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ForceUpdate), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of ForceUpdate on the same target.
			/// </summary>
			public static event hook_ForceUpdatePrefix ForceUpdatePrefix
			{
				add
				{
					// Same name-only MethodInfo as the postfix event.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ForceUpdate), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ForceUpdate), null), value);
				}
			}
			/// <summary>
			/// SetupVRInput is looked up by name only; the event's own name supplies the string
			/// through nameof.
			/// </summary>
			public static event hook_SetupVRInput SetupVRInput
			{
				add
				{
					// Postfix: the handler runs after SetupVRInput finishes.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetupVRInput), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetupVRInput), null), value);
				}
			}
			/// <summary>
			/// Prefix on SetupVRInput, running before its body.
			/// </summary>
			public static event hook_SetupVRInputPrefix SetupVRInputPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetupVRInput), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetupVRInput), null), value);
				}
			}
			/// <summary>
			/// ActionSetReady uses the name-only lookup like the other single-method hooks.
			/// </summary>
			public static event hook_ActionSetReady ActionSetReady
			{
				add
				{
					// Postfix on ActionSetReady.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ActionSetReady), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ActionSetReady), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of ActionSetReady.
			/// </summary>
			public static event hook_ActionSetReadyPrefix ActionSetReadyPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ActionSetReady), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(ActionSetReady), null), value);
				}
			}
			/// <summary>
			/// SetVRMapping is looked up by name and parameter types. Each of its event pairs
			/// attaches to its own overload.
			/// </summary>
			public static event hook_SetVRMapping_KeyMapCategory_bool SetVRMapping_KeyMapCategory_bool
			{
				// Parameter types KeyMapCategory then bool select the SetVRMapping that takes a
				// category.
				add
				{
					// For example, a game call SetVRMapping(category, true) with a KeyMapCategory
					// first runs this postfix, while a call with a string first goes to the
					// string_bool overload and does not.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(TheForest.Utils.KeyMapCategory), typeof(bool) }), value);
				}
				remove
				{
					// Removal uses the same two types, so only this overload's registration is
					// taken off.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(TheForest.Utils.KeyMapCategory), typeof(bool) }), value);
				}
			}
			/// <summary>
			/// Prefix on the KeyMapCategory overload of SetVRMapping.
			/// </summary>
			public static event hook_SetVRMapping_KeyMapCategory_boolPrefix SetVRMapping_KeyMapCategory_boolPrefix
			{
				add
				{
					// Same two-type lookup as its postfix twin.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(TheForest.Utils.KeyMapCategory), typeof(bool) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(TheForest.Utils.KeyMapCategory), typeof(bool) }), value);
				}
			}
			/// <summary>
			/// The same kind of lookup as SetVRMapping_KeyMapCategory_bool is used here, so the
			/// string_bool parameter types steer which SetVRMapping is patched.
			/// </summary>
			public static event hook_SetVRMapping_string_bool SetVRMapping_string_bool
			{
				// Parameter types string then bool select the SetVRMapping that takes a name.
				add
				{
					// Postfix on the string overload only; calls with a KeyMapCategory first are
					// not seen here.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(string), typeof(bool) }), value);
				}
				remove
				{
					// Remove uses the same string and bool array as add.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(string), typeof(bool) }), value);
				}
			}
			/// <summary>
			/// Prefix on the string overload of SetVRMapping.
			/// </summary>
			public static event hook_SetVRMapping_string_boolPrefix SetVRMapping_string_boolPrefix
			{
				add
				{
					// Same two-type lookup as the postfix event.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(string), typeof(bool) }), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(SetVRMapping), new System.Type[] { typeof(string), typeof(bool) }), value);
				}
			}
			/// <summary>
			/// VRTryGetActionActiveAnyState is found by name alone.
			/// </summary>
			public static event hook_VRTryGetActionActiveAnyState VRTryGetActionActiveAnyState
			{
				add
				{
					// Postfix: the handler runs after the method has returned its result.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRTryGetActionActiveAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRTryGetActionActiveAnyState), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRTryGetActionActiveAnyState.
			/// </summary>
			public static event hook_VRTryGetActionActiveAnyStatePrefix VRTryGetActionActiveAnyStatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRTryGetActionActiveAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRTryGetActionActiveAnyState), null), value);
				}
			}
			/// <summary>
			/// VRGetButtonDownTimeCached is looked up by name only.
			/// </summary>
			public static event hook_VRGetButtonDownTimeCached VRGetButtonDownTimeCached
			{
				add
				{
					// Postfix on VRGetButtonDownTimeCached.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonDownTimeCached), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonDownTimeCached), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRGetButtonDownTimeCached.
			/// </summary>
			public static event hook_VRGetButtonDownTimeCachedPrefix VRGetButtonDownTimeCachedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonDownTimeCached), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonDownTimeCached), null), value);
				}
			}
			/// <summary>
			/// VRGetActionDownTime is looked up by name only.
			/// </summary>
			public static event hook_VRGetActionDownTime VRGetActionDownTime
			{
				add
				{
					// Postfix on VRGetActionDownTime.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionDownTime), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionDownTime), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRGetActionDownTime.
			/// </summary>
			public static event hook_VRGetActionDownTimePrefix VRGetActionDownTimePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionDownTime), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionDownTime), null), value);
				}
			}
			/// <summary>
			/// VrEnabled is looked up by name alone; nameof binds to this event and gives the same
			/// string.
			/// </summary>
			public static event hook_VrEnabled VrEnabled
			{
				add
				{
					// Postfix on VrEnabled, running after it returns.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VrEnabled), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VrEnabled), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VrEnabled.
			/// </summary>
			public static event hook_VrEnabledPrefix VrEnabledPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VrEnabled), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VrEnabled), null), value);
				}
			}
			/// <summary>
			/// VRGetActionSourceAnyState is looked up by name only.
			/// </summary>
			public static event hook_VRGetActionSourceAnyState VRGetActionSourceAnyState
			{
				add
				{
					// Postfix on VRGetActionSourceAnyState.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionSourceAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionSourceAnyState), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRGetActionSourceAnyState.
			/// </summary>
			public static event hook_VRGetActionSourceAnyStatePrefix VRGetActionSourceAnyStatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionSourceAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionSourceAnyState), null), value);
				}
			}
			/// <summary>
			/// VRGetActionActiveAnyState is a separate method from VRTryGetActionActiveAnyState,
			/// each found by its own name.
			/// </summary>
			public static event hook_VRGetActionActiveAnyState VRGetActionActiveAnyState
			{
				add
				{
					// Postfix on VRGetActionActiveAnyState.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionActiveAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionActiveAnyState), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRGetActionActiveAnyState.
			/// </summary>
			public static event hook_VRGetActionActiveAnyStatePrefix VRGetActionActiveAnyStatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionActiveAnyState), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetActionActiveAnyState), null), value);
				}
			}
			/// <summary>
			/// VRGetButtonSource is looked up by name only.
			/// </summary>
			public static event hook_VRGetButtonSource VRGetButtonSource
			{
				add
				{
					// Postfix on VRGetButtonSource.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonSource), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonSource), null), value);
				}
			}
			/// <summary>
			/// Prefix twin of VRGetButtonSource.
			/// </summary>
			public static event hook_VRGetButtonSourcePrefix VRGetButtonSourcePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonSource), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButtonSource), null), value);
				}
			}
			/// <summary>
			/// VRGetButton is exposed here through a postfix event built like the other name-only
			/// hooks.
			/// </summary>
			public static event hook_VRGetButton VRGetButton
			{
				add
				{
					// Name-only lookup, so this depends on InputSystem declaring one method named
					// VRGetButton.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButton), null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputSystem), nameof(VRGetButton), null), value);
				}
			}
		}
	}
}
