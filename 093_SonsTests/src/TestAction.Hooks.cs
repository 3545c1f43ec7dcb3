/*
 * Exposes methods of TestAction as static events that attach and detach Harmony patches at
 * runtime. Subscribing with += runs an add accessor that finds the target method through
 * AccessTools.Method and passes it, with the handler, to HookManager as a postfix or a prefix.
 * Unsubscribing with -= finds the same method again and passes it, with the handler, to
 * HookManager.Remove. Most targets come in pairs: the plain event name adds a postfix, and the
 * name ending in Prefix adds a prefix on the same method. Nothing is cached, so every subscribe
 * and unsubscribe repeats the reflection lookup, and overloaded targets are chosen by explicit
 * parameter type arrays.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Tests
{
	public partial class TestAction : Il2CppSystem.Object
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Adds the handler as a Harmony postfix on TestAction.StartCoroutine, so it runs after
			/// the original method body. The StartCoroutinePrefix event below targets the same
			/// method but runs its handler before the body.
			/// </summary>
			public static event Hooks.hook_StartCoroutine StartCoroutine
			{
				add
				{
					// Passing null for both the parameter types and the generics makes
					// AccessTools.Method find the target by name alone. That works only while the
					// name is enough to pick out one method of TestAction.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "StartCoroutine", null, null), value);
				}
				remove
				{
					// Removal repeats the lookup instead of reusing the result from the add
					// accessor. Both accessors must therefore use the same name and argument list,
					// or they reach different targets.
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "StartCoroutine", null, null), value);
				}
			}
			/// <summary>
			/// Targets the same StartCoroutine method as the event above but goes through
			/// AddPrefix, so the handler runs before the original. A handler added here is detached
			/// through this event's own remove accessor.
			/// </summary>
			public static event Hooks.hook_StartCoroutinePrefix StartCoroutinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "StartCoroutine", null, null), value);
				}
				remove
				{
					// The postfix and prefix events detach through the same HookManager.Remove
					// call, given only the method and the handler. The kind of patch that was
					// attached is not passed along.
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "StartCoroutine", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on StopCoroutine, found by name with no parameter types, like the
			/// StartCoroutine pair.
			/// </summary>
			public static event Hooks.hook_StopCoroutine StopCoroutine
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "StopCoroutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "StopCoroutine", null, null), value);
				}
			}
			/// <summary>
			/// Prefix twin of the StopCoroutine event. It resolves the same method, so both events
			/// patch a single target.
			/// </summary>
			public static event Hooks.hook_StopCoroutinePrefix StopCoroutinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "StopCoroutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "StopCoroutine", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on IsCoroutineRunning, called once the original has run. The lookup is by
			/// name only.
			/// </summary>
			public static event Hooks.hook_IsCoroutineRunning IsCoroutineRunning
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "IsCoroutineRunning", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsCoroutineRunning", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on IsCoroutineRunning, which runs its handler before the original runs.
			/// </summary>
			public static event Hooks.hook_IsCoroutineRunningPrefix IsCoroutineRunningPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "IsCoroutineRunning", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsCoroutineRunning", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on Initialize, resolved by name only. Every subscription repeats the
			/// reflection call.
			/// </summary>
			public static event Hooks.hook_Initialize Initialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "Initialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on Initialize. It shares its target with the event above, so both kinds of
			/// handler can sit on the same method at once.
			/// </summary>
			public static event Hooks.hook_InitializePrefix InitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "Initialize", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on RunWorker, found by name with null parameter types.
			/// </summary>
			public static event Hooks.hook_RunWorker RunWorker
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "RunWorker", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on RunWorker, with the same name-only lookup as its postfix twin.
			/// </summary>
			public static event Hooks.hook_RunWorkerPrefix RunWorkerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "RunWorker", null, null), value);
				}
			}
			/// <summary>
			/// The overload suffix in this event name labels the handler signature. The patch
			/// target is resolved from the name "WaitForThenPressButton" and those parameter types.
			/// </summary>
			public static event Hooks.hook_WaitForThenPressButton_string_ITestAction WaitForThenPressButton_string_ITestAction
			{
				add
				{
					// The Type array holds string and then ITestAction, in that order.
					// AccessTools.Method matches parameter types by position, so reordering the
					// array would look for a different signature.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the two-parameter overload. Its type array matches the postfix event
			/// above entry by entry, so both reach the same method.
			/// </summary>
			public static event Hooks.hook_WaitForThenPressButton_string_ITestActionPrefix WaitForThenPressButton_string_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Same kind of lookup as the event above, with this overload's parameter types.
			/// </summary>
			public static event Hooks.hook_WaitForThenPressButton_string_float_ITestAction WaitForThenPressButton_string_float_ITestAction
			{
				add
				{
					// Puts float between string and ITestAction. The three-entry array keeps this
					// lookup off the two-parameter overload used by the events above.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the three-parameter WaitForThenPressButton overload. Its array repeats
			/// the string, float, ITestAction order of the postfix.
			/// </summary>
			public static event Hooks.hook_WaitForThenPressButton_string_float_ITestActionPrefix WaitForThenPressButton_string_float_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForThenPressButton", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Postfix on FindObjectMatching, found by name alone with no parameter types.
			/// </summary>
			public static event Hooks.hook_FindObjectMatching FindObjectMatching
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "FindObjectMatching", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "FindObjectMatching", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on FindObjectMatching, using the same name-only lookup.
			/// </summary>
			public static event Hooks.hook_FindObjectMatchingPrefix FindObjectMatchingPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "FindObjectMatching", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "FindObjectMatching", null, null), value);
				}
			}
			/// <summary>
			/// As with the button overloads, the suffixed name reflects the delegate type. The
			/// lookup uses "WaitForSceneLoaded" and this overload's parameter types.
			/// </summary>
			public static event Hooks.hook_WaitForSceneLoaded_string_ITestAction WaitForSceneLoaded_string_ITestAction
			{
				add
				{
					// For example, the array string, ITestAction selects the two-parameter
					// WaitForSceneLoaded. The events further down add float to select the
					// three-parameter one.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(Sons.Tests.ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(Sons.Tests.ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the two-parameter WaitForSceneLoaded overload. Both its accessors build
			/// the same two-entry array.
			/// </summary>
			public static event Hooks.hook_WaitForSceneLoaded_string_ITestActionPrefix WaitForSceneLoaded_string_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(Sons.Tests.ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(Sons.Tests.ITestAction) }, null), value);
				}
			}
			public static event Hooks.hook_WaitForSceneLoaded_string_float_ITestAction WaitForSceneLoaded_string_float_ITestAction
			{
				add
				{
					// Postfix for the string, float, ITestAction overload of WaitForSceneLoaded,
					// picked by position as with the button overloads.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix twin of the three-parameter WaitForSceneLoaded event. Removing it resolves
			/// the same overload again from the same array.
			/// </summary>
			public static event Hooks.hook_WaitForSceneLoaded_string_float_ITestActionPrefix WaitForSceneLoaded_string_float_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSceneLoaded", new Type[] { typeof(string), typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Postfix on SceneIsLoaded, found by name only.
			/// </summary>
			public static event Hooks.hook_SceneIsLoaded SceneIsLoaded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SceneIsLoaded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SceneIsLoaded", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on SceneIsLoaded, whose handler runs before the original runs.
			/// </summary>
			public static event Hooks.hook_SceneIsLoadedPrefix SceneIsLoadedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SceneIsLoaded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SceneIsLoaded", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on TestAction.WaitForSeconds, found by name through AccessTools.Method with
			/// no parameter types.
			/// </summary>
			public static event Hooks.hook_WaitForSeconds WaitForSeconds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForSeconds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSeconds", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on WaitForSeconds, with the same name-only lookup as the postfix above.
			/// </summary>
			public static event Hooks.hook_WaitForSecondsPrefix WaitForSecondsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForSeconds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForSeconds", null, null), value);
				}
			}
			/// <summary>
			/// Lookup is by the name "WaitForAllScenesLoadingComplete" and this overload's
			/// parameter types, like the float variant below.
			/// </summary>
			public static event Hooks.hook_WaitForAllScenesLoadingComplete_ITestAction WaitForAllScenesLoadingComplete_ITestAction
			{
				add
				{
					// A single-entry array selects the overload whose only parameter is an
					// ITestAction.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(Sons.Tests.ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(Sons.Tests.ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the one-parameter WaitForAllScenesLoadingComplete overload. The add and
			/// remove accessors build the same single-entry array.
			/// </summary>
			public static event Hooks.hook_WaitForAllScenesLoadingComplete_ITestActionPrefix WaitForAllScenesLoadingComplete_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(Sons.Tests.ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(Sons.Tests.ITestAction) }, null), value);
				}
			}
			public static event Hooks.hook_WaitForAllScenesLoadingComplete_float_ITestAction WaitForAllScenesLoadingComplete_float_ITestAction
			{
				add
				{
					// A float followed by ITestAction selects the two-parameter
					// WaitForAllScenesLoadingComplete overload, so its handlers stay apart from
					// the one-parameter events above.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the float, ITestAction overload. Its array repeats the postfix's entries
			/// in the same order.
			/// </summary>
			public static event Hooks.hook_WaitForAllScenesLoadingComplete_float_ITestActionPrefix WaitForAllScenesLoadingComplete_float_ITestActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(float), typeof(ITestAction) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForAllScenesLoadingComplete", new Type[] { typeof(float), typeof(ITestAction) }, null), value);
				}
			}
			/// <summary>
			/// Postfix on IsInventoryOpen, found by name only.
			/// </summary>
			public static event Hooks.hook_IsInventoryOpen IsInventoryOpen
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "IsInventoryOpen", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsInventoryOpen", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on IsInventoryOpen, with the same lookup as its postfix twin.
			/// </summary>
			public static event Hooks.hook_IsInventoryOpenPrefix IsInventoryOpenPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "IsInventoryOpen", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsInventoryOpen", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on OpenInventory, found by name alone.
			/// </summary>
			public static event Hooks.hook_OpenInventory OpenInventory
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "OpenInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "OpenInventory", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on OpenInventory, whose handler runs before the original body.
			/// </summary>
			public static event Hooks.hook_OpenInventoryPrefix OpenInventoryPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "OpenInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "OpenInventory", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on CloseInventory, found by name with null parameter types.
			/// </summary>
			public static event Hooks.hook_CloseInventory CloseInventory
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "CloseInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "CloseInventory", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on CloseInventory, sharing the target of the postfix event above.
			/// </summary>
			public static event Hooks.hook_CloseInventoryPrefix CloseInventoryPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "CloseInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "CloseInventory", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on WaitForMainSceneAndSkipCutscenes, found by name only.
			/// </summary>
			public static event Hooks.hook_WaitForMainSceneAndSkipCutscenes WaitForMainSceneAndSkipCutscenes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "WaitForMainSceneAndSkipCutscenes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForMainSceneAndSkipCutscenes", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on WaitForMainSceneAndSkipCutscenes. Like every prefix event here, it
			/// detaches through the same HookManager.Remove call as its postfix twin.
			/// </summary>
			public static event Hooks.hook_WaitForMainSceneAndSkipCutscenesPrefix WaitForMainSceneAndSkipCutscenesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "WaitForMainSceneAndSkipCutscenes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "WaitForMainSceneAndSkipCutscenes", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on DoWanderAndInventory, with the name-only lookup.
			/// </summary>
			public static event Hooks.hook_DoWanderAndInventory DoWanderAndInventory
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "DoWanderAndInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "DoWanderAndInventory", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on DoWanderAndInventory, resolved the same way as the postfix.
			/// </summary>
			public static event Hooks.hook_DoWanderAndInventoryPrefix DoWanderAndInventoryPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "DoWanderAndInventory", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "DoWanderAndInventory", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on CheckOpenInventoryTimer, found by name alone.
			/// </summary>
			public static event Hooks.hook_CheckOpenInventoryTimer CheckOpenInventoryTimer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "CheckOpenInventoryTimer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "CheckOpenInventoryTimer", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on CheckOpenInventoryTimer, whose handler runs before the original body.
			/// </summary>
			public static event Hooks.hook_CheckOpenInventoryTimerPrefix CheckOpenInventoryTimerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "CheckOpenInventoryTimer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "CheckOpenInventoryTimer", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on AllScenesLoadingComplete. It is found by name only, unlike the typed
			/// WaitForAllScenesLoadingComplete lookups above.
			/// </summary>
			public static event Hooks.hook_AllScenesLoadingComplete AllScenesLoadingComplete
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "AllScenesLoadingComplete", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "AllScenesLoadingComplete", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on AllScenesLoadingComplete, using the same name-only lookup.
			/// </summary>
			public static event Hooks.hook_AllScenesLoadingCompletePrefix AllScenesLoadingCompletePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "AllScenesLoadingComplete", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "AllScenesLoadingComplete", null, null), value);
				}
			}
			/// <summary>
			/// The SetFailed events are split by handler signature, TestResponse or string. Each
			/// resolves the target from the name "SetFailed" and its own parameter type.
			/// </summary>
			public static event Hooks.hook_SetFailed_TestResponse SetFailed_TestResponse
			{
				add
				{
					// The one-entry array holding TestResponse selects that overload of SetFailed.
					// The string events below use their own array for the other overload.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(TestResponse) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(TestResponse) }, null), value);
				}
			}

			/// <summary>
			/// Prefix for the TestResponse overload of SetFailed. Both accessors build the same
			/// single-entry array.
			/// </summary>
			public static event Hooks.hook_SetFailed_TestResponsePrefix SetFailed_TestResponsePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(TestResponse) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(TestResponse) }, null), value);
				}
			}
			/// <summary>
			/// A string-based failure handler attaches through the same kind of lookup as the
			/// TestResponse one, with the string parameter type.
			/// </summary>
			public static event Hooks.hook_SetFailed_string SetFailed_string
			{
				add
				{
					// A one-entry array holding string selects the string overload of SetFailed,
					// so these handlers never attach to the TestResponse overload.
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(string) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(string) }, null), value);
				}
			}
			/// <summary>
			/// Prefix for the string overload of SetFailed, whose handler runs before the original.
			/// </summary>
			public static event Hooks.hook_SetFailed_stringPrefix SetFailed_stringPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(string) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetFailed", new Type[] { typeof(string) }, null), value);
				}
			}
			/// <summary>
			/// Postfix on the SetPassed overload that takes a TestResponse. It is found with a
			/// one-entry type array, as with SetFailed.
			/// </summary>
			public static event Hooks.hook_SetPassed_TestResponse SetPassed_TestResponse
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(TestResponse) }, null), value);
				}
				remove
				{
					// Removal rebuilds the same TestResponse array, so it reaches the same
					// SetPassed overload the add accessor patched.
					HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetPassed", new Type[] { typeof(TestResponse) }, null), value);
				}
			}
		}
	}
}
