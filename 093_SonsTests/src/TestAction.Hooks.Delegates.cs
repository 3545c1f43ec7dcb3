/*
 * Declares hook delegate types for TestAction's methods, plus static events for the
 * WaitForThenPressButton iterator type whose subscription installs patches. Adding a handler to
 * one of those events looks up the target method by name with Harmony's AccessTools and passes it,
 * with the handler cast to System.Delegate, to HookManager as a prefix or a postfix. Removing a
 * handler repeats the same lookup and passes the method and handler to HookManager.Remove.
 * Delegate types come in pairs: a bool-returning Prefix form and a void form, each mirroring the
 * hooked method's parameters, with the instance first as self or testAction where there is one. No
 * state is kept here; every registration is handed straight to HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Delegate = System.Delegate;

namespace Sons.Tests;

public partial class TestAction : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Groups the events for one iterator type, _WaitForThenPressButton_d__46, by its three
        /// members Reset, MoveNext and Dispose. Each member gets a Prefix event and a plain event,
        /// and every accessor resolves its target afresh with AccessTools.Method rather than
        /// caching a MethodInfo.
        /// </summary>
        public static class WaitForThenPressButtonIterator
        {
            /// <summary>
            /// Subscribing registers the handler as a prefix on the iterator's explicit
            /// IEnumerator.Reset member; the handler type returns bool, the shape Harmony uses for
            /// prefixes that can decide whether the original runs.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            { add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_Collections_IEnumerator_Reset)), (Delegate)value); }
              // Prefix and postfix events share one HookManager.Remove call that takes only the
              // method and the handler. Nothing passed here tells HookManager which kind of
              // registration to drop, so unsubscribing must use the handler that was added.
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_Collections_IEnumerator_Reset)), (Delegate)value); } }

            /// <summary>
            /// Postfix counterpart of the event above: the same Reset lookup, but registered
            /// through AddPostfix with a void handler, so it runs after the original body.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            { add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_Collections_IEnumerator_Reset)), (Delegate)value); }
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_Collections_IEnumerator_Reset)), (Delegate)value); } }

            /// <summary>
            /// MoveNext is called once per step whenever the iterator is advanced, so a prefix
            /// attached here fires on every step, not just once per run of the iterator.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            { add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.MoveNext)), (Delegate)value); }
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.MoveNext)), (Delegate)value); } }

            /// <summary>
            /// A postfix on MoveNext receives only the iterator instance, so its handler cannot see
            /// the bool that MoveNext returned.
            /// </summary>
            public static event hook_MoveNext MoveNext
            { add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.MoveNext)), (Delegate)value); }
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.MoveNext)), (Delegate)value); } }

            /// <summary>
            /// Prefix on the explicit IDisposable.Dispose member, which runs when a consumer
            /// disposes the iterator, for example at the end of a foreach over it.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            { add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_IDisposable_Dispose)), (Delegate)value); }
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_IDisposable_Dispose)), (Delegate)value); } }

            /// <summary>
            /// Postfix form of the Dispose hook, registered with AddPostfix and removed through the
            /// same Remove call as every other event in this class.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            { add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_IDisposable_Dispose)), (Delegate)value); }
              remove { HookManager.Remove(AccessTools.Method(typeof(_WaitForThenPressButton_d__46), nameof(_WaitForThenPressButton_d__46.System_IDisposable_Dispose)), (Delegate)value); } }

            /// <summary>
            /// Marking these delegate types EditorBrowsable Never hides them from IntelliSense
            /// completion, but they stay public and usable as handler types for the events above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForThenPressButton_d__46 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForThenPressButton_d__46 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForThenPressButton_d__46 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForThenPressButton_d__46 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForThenPressButton_d__46 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForThenPressButton_d__46 self);
        }

        /// <summary>
        /// These hook types take no arguments, so a handler gets no instance or input from the
        /// hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllScenesLoadingComplete();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllScenesLoadingCompletePrefix();

        /// <summary>
        /// The void form receives the same TestAction and TestResponse as the bool Prefix form
        /// below. Only the return type separates the two members of each pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureSubActionResponse(TestAction self, TestResponse result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CaptureSubActionResponsePrefix(TestAction self, TestResponse result);

        /// <summary>
        /// The openSuccess argument is a TestAction.BoolResult, a nested type of TestAction, and is
        /// passed to both hook forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOpenInventoryTimer(TestAction self, TestAction.BoolResult openSuccess);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckOpenInventoryTimerPrefix(TestAction self, TestAction.BoolResult openSuccess);

        /// <summary>
        /// The first parameter is named testAction rather than self here and in the OpenInventory
        /// pair. The position and type are the same, so handlers treat it as the TestAction
        /// involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseInventory(TestAction testAction, float timeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseInventoryPrefix(TestAction testAction, float timeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWanderAndInventory(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoWanderAndInventoryPrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsurePassed(TestAction self, TestResponse source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnsurePassedPrefix(TestAction self, TestResponse source);

        /// <summary>
        /// Because result is an out parameter, C# requires every handler of this type to assign it
        /// before returning, even a void postfix handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindObjectMatching(string singlePlayerButtonSearch, out GameObject result);

        /// <summary>
        /// Prefix handlers face the same definite-assignment rule for result on every path,
        /// including paths that return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindObjectMatchingPrefix(string singlePlayerButtonSearch, out GameObject result);

        /// <summary>
        /// Parameterless pair; a GenerateTimeStamp hook sees neither the caller nor any value
        /// produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTimeStamp();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateTimeStampPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDelay(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDelayPrefix(TestAction self);

        /// <summary>
        /// Getter-style hooks such as GetName, GetResult and GetStage take only self. The void form
        /// therefore has no parameter through which a return value could reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetName(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNamePrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetResult(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResultPrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStage(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStagePrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSubActionResponse(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSubActionResponsePrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InfoBoxDummy(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InfoBoxDummyPrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(TestAction self);

        /// <summary>
        /// IsComplete and IsRunning follow the same pattern: the handler gets the TestAction but
        /// not the bool the hooked method yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsComplete(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletePrefix(TestAction self);

        /// <summary>
        /// Takes the Coroutine being asked about, matching the SetCoroutine and StopCoroutine pairs
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCoroutineRunning(TestAction self, Coroutine coroutine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCoroutineRunningPrefix(TestAction self, Coroutine coroutine);

        /// <summary>
        /// No self parameter, so a handler can act only on state it reaches by other means.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInventoryOpen();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInventoryOpenPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRunning(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRunningPrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInventory(TestAction testAction, float timeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenInventoryPrefix(TestAction testAction, float timeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceivedTimeout(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedTimeoutPrefix(TestAction self);

        /// <summary>
        /// The pairs are sorted by name, so RunDebugCommand's pair sits between Run and RunPrefix,
        /// which are declared further apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(TestAction self, string args);

        /// <summary>
        /// setFailedAction is typed as object, so a handler has to cast it before using it as
        /// anything specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunDebugCommand(string command, object setFailedAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunDebugCommandPrefix(string command, object setFailedAction);

        /// <summary>
        /// Prefix partner of hook_Run above, with the same TestAction and args parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunPrefix(TestAction self, string args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunSubTestAction(TestAction self, string testName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunSubTestActionPrefix(TestAction self, string testName);

        /// <summary>
        /// The Worker variants mirror their non-worker names parameter for parameter (testName for
        /// sub-tests, args for Run), so a handler can be moved between them without signature
        /// changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunSubTestActionWorker(TestAction self, string testName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunSubTestActionWorkerPrefix(TestAction self, string testName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunWorker(TestAction self, string args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunWorkerPrefix(TestAction self, string args);

        /// <summary>
        /// SanitizeName hooks get only the TestAction, not the name being sanitized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SanitizeName(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SanitizeNamePrefix(TestAction self);

        /// <summary>
        /// Takes just the scene name string being checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneIsLoaded(string sceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SceneIsLoadedPrefix(string sceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCoroutine(TestAction self, Coroutine coroutine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCoroutinePrefix(TestAction self, Coroutine coroutine);

        /// <summary>
        /// Suffixes such as _TestResponse and _string tell apart overloads of one method, here the
        /// two SetFailed forms. Each overload needs its own delegate type because the parameter
        /// lists differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFailed_TestResponse(TestAction self, TestResponse response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFailed_TestResponsePrefix(TestAction self, TestResponse response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFailed_string(TestAction self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFailed_stringPrefix(TestAction self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetName(TestAction self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetNamePrefix(TestAction self, string name);

        /// <summary>
        /// SetPassed has the same two overloads as SetFailed, distinguished by the same suffix
        /// scheme.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPassed_TestResponse(TestAction self, TestResponse response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPassed_TestResponsePrefix(TestAction self, TestResponse response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPassed_string(TestAction self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPassed_stringPrefix(TestAction self, string message);

        /// <summary>
        /// value is the bool being assigned, seen by the handler before the call (prefix) or after
        /// it (postfix).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShutdownOnComplete(TestAction self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShutdownOnCompletePrefix(TestAction self, bool value);

        /// <summary>
        /// stage is the new stage string passed to SetStage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStage(TestAction self, string stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStagePrefix(TestAction self, string stage);

        /// <summary>
        /// The second parameter is an ITestAction named automatedFpsTest, while delayBetween is a
        /// float delay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipAllCutScenes(float delayBetween, ITestAction automatedFpsTest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SkipAllCutScenesPrefix(float delayBetween, ITestAction automatedFpsTest);

        /// <summary>
        /// Another parameterless pair, like GenerateTimeStamp and IsInventoryOpen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkippingCurrentCutscene();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SkippingCurrentCutscenePrefix();

        /// <summary>
        /// StartCoroutine's argument is typed object here, while StopCoroutine and SetCoroutine
        /// take a Coroutine. A handler must not assume the two are the same kind of value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCoroutine(TestAction self, object coroutine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartCoroutinePrefix(TestAction self, object coroutine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCoroutine(TestAction self, Coroutine coroutine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopCoroutinePrefix(TestAction self, Coroutine coroutine);

        /// <summary>
        /// StopTest and VerifyManager hooks receive only the TestAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopTest(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopTestPrefix(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyManager(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifyManagerPrefix(TestAction self);

        /// <summary>
        /// Two overloads exist: this one takes only the ITestAction, and the _float_ITestAction one
        /// adds a timeout before it. The suffix encodes parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForAllScenesLoadingComplete_ITestAction(ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForAllScenesLoadingComplete_ITestActionPrefix(ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForAllScenesLoadingComplete_float_ITestAction(float timeout, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForAllScenesLoadingComplete_float_ITestActionPrefix(float timeout, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForMainSceneAndSkipCutscenes(TestAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForMainSceneAndSkipCutscenesPrefix(TestAction self);

        /// <summary>
        /// WaitForSceneLoaded's overloads follow the same scheme, with the optional float timeout
        /// between sceneName and testAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForSceneLoaded_string_ITestAction(string sceneName, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForSceneLoaded_string_ITestActionPrefix(string sceneName, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForSceneLoaded_string_float_ITestAction(string sceneName, float timeout, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForSceneLoaded_string_float_ITestActionPrefix(string sceneName, float timeout, ITestAction testAction);

        /// <summary>
        /// time comes first and the ITestAction second, the reverse of the instance-first order
        /// used by the self-based hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForSeconds(float time, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForSecondsPrefix(float time, ITestAction testAction);

        /// <summary>
        /// Hook types for the two WaitForThenPressButton overloads, one without and one with a
        /// float timeout. Both take the button search string first and the ITestAction last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForThenPressButton_string_ITestAction(string buttonSearch, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForThenPressButton_string_ITestActionPrefix(string buttonSearch, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForThenPressButton_string_float_ITestAction(string buttonSearch, float timeout, ITestAction testAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForThenPressButton_string_float_ITestActionPrefix(string buttonSearch, float timeout, ITestAction testAction);

        /// <summary>
        /// Four strings follow self in a fixed order (resultsString, extension, prefix, suffix). A
        /// handler reads them by position, so swapping any two would silently mismatch them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteOutTestLog(TestAction self, string resultsString, string extension, string prefix, string suffix);

        /// <summary>
        /// Prefix form with the identical parameter list, completing the final pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteOutTestLogPrefix(TestAction self, string resultsString, string extension, string prefix, string suffix);
    }
}
