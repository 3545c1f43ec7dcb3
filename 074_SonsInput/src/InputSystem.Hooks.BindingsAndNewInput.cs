/*
 * Exposes static events through which mod code attaches Harmony prefix and postfix patches to
 * methods of the game's InputSystem class. Subscribing with += runs an add accessor that finds the
 * target method by reflection with AccessTools.Method and passes it, together with the
 * subscriber's delegate, to HookManager.AddPrefix or HookManager.AddPostfix. Unsubscribing with -=
 * repeats the same lookup and calls HookManager.Remove. Every target except MatchesDelayedAction,
 * which has only a prefix event, gets one postfix event and one prefix event, and overloaded
 * targets carry their parameter types both in the event name and in an explicit Type array. The
 * class holds no fields, so tracking what is registered is left to HookManager.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Sons.Input
{
	public partial class InputSystem : MonoBehaviour
	{
		public static partial class Hooks
		{
            #region Hooks_MatchesDelayedAction
            /// <summary>
            /// A prefix for the InputSystem.MatchesDelayedAction method. Skips the original method when returning false.
            /// </summary>
            public static event hook_MatchesDelayedActionPrefix MatchesDelayedActionPrefix
            {
                // Because the event declares explicit add and remove accessors, it has no backing
                // delegate and cannot be raised from this class, so += only asks for a patch. A
                // null parameter-type array makes AccessTools.Method match MatchesDelayedAction by
                // name alone, which relies on that name picking out a single method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "MatchesDelayedAction", null, null), value); }
                // Removal runs the same reflection lookup again instead of reusing a stored
                // MethodInfo. The name and parameter types here must therefore stay identical to
                // those in the add accessor, or Remove would be handed a different method than the
                // one that was patched.
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "MatchesDelayedAction", null, null), value); }
            }
            #endregion
            #region Hooks_ResetDelayedAction
            /// <summary>
            /// A postfix for the InputSystem.ResetDelayedAction method.
            /// </summary>
            public static event hook_ResetDelayedAction ResetDelayedAction
            {
                // ResetDelayedAction has this postfix event and a prefix event below. Both resolve
                // the same MethodInfo and differ only in whether AddPostfix or AddPrefix receives
                // it, so a mod may subscribe to both to run code before and after the original.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "ResetDelayedAction", null, null), value); }
                // Remove is called identically from the postfix and prefix events of
                // ResetDelayedAction. Nothing in the call says which kind of patch it was, only
                // the method and the delegate.
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ResetDelayedAction", null, null), value); }
            }
            #endregion
            #region Hooks_ResetDelayedActionPrefix
            /// <summary>
            /// A prefix for the InputSystem.ResetDelayedAction method. Skips the original method when returning false.
            /// </summary>
            public static event hook_ResetDelayedActionPrefix ResetDelayedActionPrefix
            {
                // Prefix and postfix for one target are separate events with separate delegate
                // types, so subscribing to one never subscribes to the other.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "ResetDelayedAction", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ResetDelayedAction", null, null), value); }
            }
            #endregion
            #region Hooks_LogDebugInfo
            /// <summary>
            /// A postfix for the InputSystem.LogDebugInfo method.
            /// </summary>
            public static event hook_LogDebugInfo LogDebugInfo
            {
                // The target name is a string literal rather than nameof, so renaming LogDebugInfo
                // in InputSystem would not break compilation, and the lookup would simply find
                // nothing.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "LogDebugInfo", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "LogDebugInfo", null, null), value); }
            }
            #endregion
            #region Hooks_LogDebugInfoPrefix
            /// <summary>
            /// A prefix for the InputSystem.LogDebugInfo method. Skips the original method when returning false.
            /// </summary>
            public static event hook_LogDebugInfoPrefix LogDebugInfoPrefix
            {
                // When AccessTools.Method finds no match, it returns null instead of throwing, and
                // that null is what HookManager.AddPrefix would then receive.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "LogDebugInfo", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "LogDebugInfo", null, null), value); }
            }
            #endregion
            #region Hooks_GetAxis
            /// <summary>
            /// A postfix for the InputSystem.GetAxis method.
            /// </summary>
            public static event hook_GetAxis GetAxis
            {
                // GetAxis is looked up by name only, like every target here with a null type
                // array. Each += and -= repeats the reflection search, so subscribing in a loop
                // repeats that search once per iteration.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetAxis", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetAxis", null, null), value); }
            }
            #endregion
            #region Hooks_GetAxisPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetAxis method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetAxisPrefix GetAxisPrefix
            {
                // Harmony still runs postfixes when a prefix skips the original, so a GetAxis
                // postfix also sees calls that this prefix cancelled.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetAxis", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetAxis", null, null), value); }
            }
            #endregion
            #region Hooks_InitializeUnityMapping
            /// <summary>
            /// A postfix for the InputSystem.InitializeUnityMapping method.
            /// </summary>
            public static event hook_InitializeUnityMapping InitializeUnityMapping
            {
                // The last argument is the generic-type list, and null means the target is treated
                // as non-generic; every lookup in this class passes null there.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "InitializeUnityMapping", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InitializeUnityMapping", null, null), value); }
            }
            #endregion
            #region Hooks_InitializeUnityMappingPrefix
            /// <summary>
            /// A prefix for the InputSystem.InitializeUnityMapping method. Skips the original method when returning false.
            /// </summary>
            public static event hook_InitializeUnityMappingPrefix InitializeUnityMappingPrefix
            {
                // Each accessor builds its own AccessTools.Method call, so the postfix and prefix
                // lookups for InitializeUnityMapping are independent and must be kept identical by
                // hand.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "InitializeUnityMapping", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InitializeUnityMapping", null, null), value); }
            }
            #endregion
            #region Hooks_TryLoadUserInputBinding
            /// <summary>
            /// A postfix for the InputSystem.TryLoadUserInputBinding method.
            /// </summary>
            public static event hook_TryLoadUserInputBinding TryLoadUserInputBinding
            {
                // TryLoadUserInputBinding is matched by name alone. If InputSystem gained a second
                // method with that name, a name-only lookup could no longer pick out a single
                // method, which is why the overloaded targets below pass a Type array.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryLoadUserInputBinding", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryLoadUserInputBinding", null, null), value); }
            }
            #endregion
            #region Hooks_TryLoadUserInputBindingPrefix
            /// <summary>
            /// A prefix for the InputSystem.TryLoadUserInputBinding method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryLoadUserInputBindingPrefix TryLoadUserInputBindingPrefix
            {
                // The delegate value is passed to HookManager unchanged, with no wrapping here, so
                // its parameter list is whatever hook_TryLoadUserInputBindingPrefix declares.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryLoadUserInputBinding", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryLoadUserInputBinding", null, null), value); }
            }
            #endregion
            #region Hooks_LoadInputBindingsSettings
            /// <summary>
            /// A postfix for the InputSystem.LoadInputBindingsSettings method.
            /// </summary>
            public static event hook_LoadInputBindingsSettings LoadInputBindingsSettings
            {
                // LoadInputBindingsSettings and SaveInputBindingsSettings are separate targets
                // with their own event pairs, so a hook on LoadInputBindingsSettings does not run
                // for calls to SaveInputBindingsSettings.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "LoadInputBindingsSettings", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "LoadInputBindingsSettings", null, null), value); }
            }
            #endregion
            #region Hooks_LoadInputBindingsSettingsPrefix
            /// <summary>
            /// A prefix for the InputSystem.LoadInputBindingsSettings method. Skips the original method when returning false.
            /// </summary>
            public static event hook_LoadInputBindingsSettingsPrefix LoadInputBindingsSettingsPrefix
            {
                // This prefix shares its MethodInfo lookup with the postfix above but goes to
                // AddPrefix, so it runs before the original body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "LoadInputBindingsSettings", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "LoadInputBindingsSettings", null, null), value); }
            }
            #endregion
            #region Hooks_SaveInputBindingsSettings
            /// <summary>
            /// A postfix for the InputSystem.SaveInputBindingsSettings method.
            /// </summary>
            public static event hook_SaveInputBindingsSettings SaveInputBindingsSettings
            {
                // A postfix here runs after SaveInputBindingsSettings returns normally; Harmony
                // does not run ordinary postfixes when the original throws.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "SaveInputBindingsSettings", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "SaveInputBindingsSettings", null, null), value); }
            }
            #endregion
            #region Hooks_SaveInputBindingsSettingsPrefix
            /// <summary>
            /// A prefix for the InputSystem.SaveInputBindingsSettings method. Skips the original method when returning false.
            /// </summary>
            public static event hook_SaveInputBindingsSettingsPrefix SaveInputBindingsSettingsPrefix
            {
                // Returning false from this prefix makes Harmony skip SaveInputBindingsSettings
                // itself, while postfixes subscribed above still run.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "SaveInputBindingsSettings", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "SaveInputBindingsSettings", null, null), value); }
            }
            #endregion
            #region Hooks_ClearInputBindingsSettings_Il2CppStringArray
            /// <summary>
            /// A postfix for the InputSystem.ClearInputBindingsSettings method.
            /// </summary>
            public static event hook_ClearInputBindingsSettings_Il2CppStringArray ClearInputBindingsSettings_Il2CppStringArray
            {
                // ClearInputBindingsSettings has two overloads, so the parameter list is spelled
                // out. This one takes the Il2CppInterop wrapper type for a string array rather
                // than a managed string array, and a managed string[] would not match this
                // signature.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) }, null), value); }
                // The Type array is rebuilt on remove with the same single Il2CppStringArray
                // entry, so the overload removed matches the one added.
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) }, null), value); }
            }
            #endregion
            #region Hooks_ClearInputBindingsSettings_Il2CppStringArrayPrefix
            /// <summary>
            /// A prefix for the InputSystem.ClearInputBindingsSettings method. Skips the original method when returning false.
            /// </summary>
            public static event hook_ClearInputBindingsSettings_Il2CppStringArrayPrefix ClearInputBindingsSettings_Il2CppStringArrayPrefix
            {
                // This prefix on the array overload is distinct from the prefix on the
                // parameterless overload below, because Harmony patches each MethodInfo
                // separately.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) }, null), value); }
            }
            #endregion
            #region Hooks_ClearInputBindingsSettings
            /// <summary>
            /// A postfix for the InputSystem.ClearInputBindingsSettings method.
            /// </summary>
            public static event hook_ClearInputBindingsSettings ClearInputBindingsSettings
            {
                // System.Type.EmptyTypes selects the overload with no parameters. Null here would
                // mean "match by name", which with two overloads named ClearInputBindingsSettings
                // could not single one out.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", System.Type.EmptyTypes, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", System.Type.EmptyTypes, null), value); }
            }
            #endregion
            #region Hooks_ClearInputBindingsSettingsPrefix
            /// <summary>
            /// A prefix for the InputSystem.ClearInputBindingsSettings method. Skips the original method when returning false.
            /// </summary>
            public static event hook_ClearInputBindingsSettingsPrefix ClearInputBindingsSettingsPrefix
            {
                // Because Type.EmptyTypes requires zero parameters, this prefix fires only for
                // calls to the parameterless ClearInputBindingsSettings, not for the
                // Il2CppStringArray overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", System.Type.EmptyTypes, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", System.Type.EmptyTypes, null), value); }
            }
            #endregion
            #region Hooks_GetAxisDown
            /// <summary>
            /// A postfix for the InputSystem.GetAxisDown method.
            /// </summary>
            public static event hook_GetAxisDown GetAxisDown
            {
                // GetAxisDown is a different method from GetAxis, so hooks on GetAxis do not fire
                // for it even though the names share a prefix.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetAxisDown", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetAxisDown", null, null), value); }
            }
            #endregion
            #region Hooks_GetAxisDownPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetAxisDown method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetAxisDownPrefix GetAxisDownPrefix
            {
                // This pairs with the GetAxisDown postfix above through an identical name-only
                // lookup.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetAxisDown", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetAxisDown", null, null), value); }
            }
            #endregion
            #region Hooks_GetTouch
            /// <summary>
            /// A postfix for the InputSystem.GetTouch method.
            /// </summary>
            public static event hook_GetTouch GetTouch
            {
                // GetTouch resolves with a null type array. If InputSystem gained a second
                // GetTouch overload, this line would need an explicit Type array like the Rumble
                // hooks below.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetTouch", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetTouch", null, null), value); }
            }
            #endregion
            #region Hooks_GetTouchPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetTouch method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetTouchPrefix GetTouchPrefix
            {
                // Only the delegate type and the AddPrefix call separate this from the GetTouch
                // postfix event.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetTouch", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetTouch", null, null), value); }
            }
            #endregion
            #region Hooks_InputChanged
            /// <summary>
            /// A postfix for the InputSystem.InputChanged method.
            /// </summary>
            public static event hook_InputChanged InputChanged
            {
                // For InputChanged, the postfix event goes through AddPostfix and the prefix event
                // below through AddPrefix. Swapping the two calls would change when the
                // subscriber's code runs relative to the original.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "InputChanged", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InputChanged", null, null), value); }
            }
            #endregion
            #region Hooks_InputChangedPrefix
            /// <summary>
            /// A prefix for the InputSystem.InputChanged method. Skips the original method when returning false.
            /// </summary>
            public static event hook_InputChangedPrefix InputChangedPrefix
            {
                // A false result from this prefix stops the InputChanged body, but Harmony
                // postfixes on it still run.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "InputChanged", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "InputChanged", null, null), value); }
            }
            #endregion
            #region Hooks_Rumble_string_bool
            /// <summary>
            /// A postfix for the InputSystem.Rumble method.
            /// </summary>
            public static event hook_Rumble_string_bool Rumble_string_bool
            {
                // Rumble is overloaded, so each event pair carries its parameter types in its name
                // and in the Type array. The (string, bool) and (float, float, float) overloads
                // are separate targets, and a hook on one never runs for calls to the other.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }
            #endregion
            #region Hooks_Rumble_string_boolPrefix
            /// <summary>
            /// A prefix for the InputSystem.Rumble method. Skips the original method when returning false.
            /// </summary>
            public static event hook_Rumble_string_boolPrefix Rumble_string_boolPrefix
            {
                // The prefix uses the same (string, bool) array, so it patches exactly the
                // overload its postfix partner patches.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }
            #endregion
            #region Hooks_Rumble_float_float_float
            /// <summary>
            /// A postfix for the InputSystem.Rumble method.
            /// </summary>
            public static event hook_Rumble_float_float_float Rumble_float_float_float
            {
                // The float overload is listed as three typeof(float) entries in order; a shorter
                // or reordered array would select no method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
            }
            #endregion
            #region Hooks_Rumble_float_float_floatPrefix
            /// <summary>
            /// A prefix for the InputSystem.Rumble method. Skips the original method when returning false.
            /// </summary>
            public static event hook_Rumble_float_float_floatPrefix Rumble_float_float_floatPrefix
            {
                // Removal of this prefix must rebuild the same three-float array as the add
                // accessor to reach the same overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "Rumble", new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_Action_refSingle
            /// <summary>
            /// A postfix for the InputSystem.TryGetNewInput method.
            /// </summary>
            public static event hook_TryGetNewInput_Action_refSingle TryGetNewInput_Action_refSingle
            {
                // MakeByRefType produces the by-reference type float&, which is how reflection
                // represents a ref or out float parameter. Plain typeof(float) would not match
                // that parameter, so the lookup would fail.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(float).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(float).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_Action_refSinglePrefix
            /// <summary>
            /// A prefix for the InputSystem.TryGetNewInput method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryGetNewInput_Action_refSinglePrefix TryGetNewInput_Action_refSinglePrefix
            {
                // The prefix uses the identical (Action, float&) array, so it and the postfix
                // above patch the same overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(float).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(float).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetIsPressed
            /// <summary>
            /// A postfix for the InputSystem.TryGetIsPressed method.
            /// </summary>
            public static event hook_TryGetIsPressed TryGetIsPressed
            {
                // TryGetIsPressed is matched by name only, unlike the surrounding TryGetNewInput
                // overloads, which all need explicit Type arrays.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryGetIsPressed", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetIsPressed", null, null), value); }
            }
            #endregion
            #region Hooks_TryGetIsPressedPrefix
            /// <summary>
            /// A prefix for the InputSystem.TryGetIsPressed method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryGetIsPressedPrefix TryGetIsPressedPrefix
            {
                // A prefix returning false here skips TryGetIsPressed entirely for that call.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryGetIsPressed", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetIsPressed", null, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_InputState_Action_refBoolean
            /// <summary>
            /// A postfix for the InputSystem.TryGetNewInput method.
            /// </summary>
            public static event hook_TryGetNewInput_InputState_Action_refBoolean TryGetNewInput_InputState_Action_refBoolean
            {
                // Three overloads of TryGetNewInput are hooked in this class. They differ in an
                // optional leading TheForest.Utils.InputState and in whether the by-reference
                // value is float or bool, and this array must list all three types in order
                // because the lookup matches the full parameter list.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_InputState_Action_refBooleanPrefix
            /// <summary>
            /// A prefix for the InputSystem.TryGetNewInput method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryGetNewInput_InputState_Action_refBooleanPrefix TryGetNewInput_InputState_Action_refBooleanPrefix
            {
                // Both the prefix and the postfix of the InputState overload build a fresh
                // three-element Type array on every add and remove.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_Action_refBoolean
            /// <summary>
            /// A postfix for the InputSystem.TryGetNewInput method.
            /// </summary>
            public static event hook_TryGetNewInput_Action_refBoolean TryGetNewInput_Action_refBoolean
            {
                // This (Action, bool&) overload differs from the (Action, float&) one only in the
                // element type behind the reference, so bool.MakeByRefType is what picks it
                // instead of the float version.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInput_Action_refBooleanPrefix
            /// <summary>
            /// A prefix for the InputSystem.TryGetNewInput method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryGetNewInput_Action_refBooleanPrefix TryGetNewInput_Action_refBooleanPrefix
            {
                // Subscribing here does not patch the InputState variant above, even though both
                // end in a by-reference bool.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInput", new System.Type[] { typeof(InputSystem.Action), typeof(bool).MakeByRefType() }, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInputUp
            /// <summary>
            /// A postfix for the InputSystem.TryGetNewInputUp method.
            /// </summary>
            public static event hook_TryGetNewInputUp TryGetNewInputUp
            {
                // TryGetNewInputUp is a separate name, not one of the TryGetNewInput overloads, so
                // a null type array is enough for it.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "TryGetNewInputUp", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInputUp", null, null), value); }
            }
            #endregion
            #region Hooks_TryGetNewInputUpPrefix
            /// <summary>
            /// A prefix for the InputSystem.TryGetNewInputUp method. Skips the original method when returning false.
            /// </summary>
            public static event hook_TryGetNewInputUpPrefix TryGetNewInputUpPrefix
            {
                // The prefix shares the same name-only lookup as the TryGetNewInputUp postfix
                // above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "TryGetNewInputUp", null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "TryGetNewInputUp", null, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_InputState_Action
            /// <summary>
            /// A postfix for the InputSystem.GetInputActionFromName method.
            /// </summary>
            public static event hook_GetInputActionFromName_InputState_Action GetInputActionFromName_InputState_Action
            {
                // GetInputActionFromName has three hooked overloads: (InputState, Action),
                // (Action) and (string). This array selects the two-parameter one, so hooks here
                // do not fire for calls to the other two.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_InputState_ActionPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetInputActionFromName method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetInputActionFromName_InputState_ActionPrefix GetInputActionFromName_InputState_ActionPrefix
            {
                // The prefix must use the same two-element array to land on the (InputState,
                // Action) overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_Action
            /// <summary>
            /// A postfix for the InputSystem.GetInputActionFromName method.
            /// </summary>
            public static event hook_GetInputActionFromName_Action GetInputActionFromName_Action
            {
                // This single-Action overload differs from the one above only by the missing
                // leading InputState, so the array length alone decides which of the two is
                // hooked.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_ActionPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetInputActionFromName method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetInputActionFromName_ActionPrefix GetInputActionFromName_ActionPrefix
            {
                // A prefix here sees only calls to the single-Action overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_string
            /// <summary>
            /// A postfix for the InputSystem.GetInputActionFromName method.
            /// </summary>
            public static event hook_GetInputActionFromName_string GetInputActionFromName_string
            {
                // Passing typeof(string) selects the overload that takes a string, and hooks on it
                // do not run for the Action-based overloads.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(string) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(string) }, null), value); }
            }
            #endregion
            #region Hooks_GetInputActionFromName_stringPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetInputActionFromName method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetInputActionFromName_stringPrefix GetInputActionFromName_stringPrefix
            {
                // Returning false here skips only the string overload of GetInputActionFromName.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(string) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetInputActionFromName", new System.Type[] { typeof(string) }, null), value); }
            }
            #endregion
            #region Hooks_GetNewInputAction_InputState_Action
            /// <summary>
            /// A postfix for the InputSystem.GetNewInputAction method.
            /// </summary>
            public static event hook_GetNewInputAction_InputState_Action GetNewInputAction_InputState_Action
            {
                // The exact list pins this hook to the (InputState, Action) signature of
                // GetNewInputAction. If that signature changes, the lookup returns null rather
                // than binding to some other method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "GetNewInputAction", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetNewInputAction", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
            #region Hooks_GetNewInputAction_InputState_ActionPrefix
            /// <summary>
            /// A prefix for the InputSystem.GetNewInputAction method. Skips the original method when returning false.
            /// </summary>
            public static event hook_GetNewInputAction_InputState_ActionPrefix GetNewInputAction_InputState_ActionPrefix
            {
                // The prefix repeats the exact (InputState, Action) array so it lands on the same
                // overload as the postfix, and the removal on the next line must match it too.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "GetNewInputAction", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(InputSystem), "GetNewInputAction", new System.Type[] { typeof(TheForest.Utils.InputState), typeof(InputSystem.Action) }, null), value); }
            }
            #endregion
        }
	}
}
