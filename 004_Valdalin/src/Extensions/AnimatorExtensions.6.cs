using Valdalin.Extensions.Internal;
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Valdalin.Utilities;

namespace Valdalin.Extensions
{
    public static partial class AnimatorExtensions
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Every prefix hook takes __runOriginal by ref and returns bool, following Harmony's
            /// prefix rules. Returning false, or setting __runOriginal to false, skips the game
            /// routine. When the routine is skipped, whatever the prefix writes into __result
            /// becomes the caller's return value.
            /// </summary>
            public delegate bool hook_IsName_AnimatorStateInfo_intPrefix(ref bool __runOriginal, ref bool __result, ref AnimatorStateInfo info, ref int hash);
            public static event hook_IsName_AnimatorStateInfo_intPrefix IsName_AnimatorStateInfo_intPrefix
            {
                // The target method is found by name only, with no parameter types. If
                // AnimatorExtensions gains a second overload called IsName, this lookup stops
                // identifying a single method. That applies to every add and remove in this class.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "IsName"), value);
                // Removal looks the method up again and passes the handler back. Unsubscribe with
                // the same delegate instance that was added, not a new lambda with the same body.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "IsName"), value);
            }

            /// <summary>
            /// Postfix on SetFloatSafe. Its signature has no __result, so the handler only sees,
            /// and may rewrite, the arguments after the call.
            /// </summary>
            public delegate void hook_SetFloatSafe(ref Animator animator, ref float paramValue, ref System.String param, ref bool forced);
            public static event hook_SetFloatSafe SetFloatSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
            }

            /// <summary>
            /// Prefix on SetFloatSafe. Writes to paramValue, param or forced reach the original
            /// when __runOriginal stays true.
            /// </summary>
            public delegate bool hook_SetFloatSafePrefix(ref bool __runOriginal, ref Animator animator, ref float paramValue, ref System.String param, ref bool forced);
            public static event hook_SetFloatSafePrefix SetFloatSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
            }

            /// <summary>
            /// Postfix on SetTriggerSafe. __result lets the handler read or change the returned
            /// bool.
            /// </summary>
            public delegate void hook_SetTriggerSafe(ref Animator animator, ref System.String name, ref bool __result, ref bool forced);
            public static event hook_SetTriggerSafe SetTriggerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
            }

            /// <summary>
            /// This prefix has no __result parameter. If it skips SetTriggerSafe, the caller gets
            /// the default false.
            /// </summary>
            public delegate bool hook_SetTriggerSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String name, ref bool forced);
            public static event hook_SetTriggerSafePrefix SetTriggerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
            }

            /// <summary>
            /// Postfix on ResetTriggerSafe, with __result exposed like the SetTriggerSafe postfix.
            /// </summary>
            public delegate void hook_ResetTriggerSafe(ref Animator animator, ref System.String name, ref bool __result, ref bool forced);
            public static event hook_ResetTriggerSafe ResetTriggerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
            }

            /// <summary>
            /// This prefix has no __result parameter, so skipping ResetTriggerSafe returns the
            /// default false.
            /// </summary>
            public delegate bool hook_ResetTriggerSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String name, ref bool forced);
            public static event hook_ResetTriggerSafePrefix ResetTriggerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
            }

            /// <summary>
            /// Here the parameter is named value to match the patched method. Harmony requires that
            /// name, even though it overlaps the event accessor's implicit value.
            /// </summary>
            public delegate void hook_SetIntegerSafe(ref Animator animator, ref int value, ref System.String name, ref bool forced);
            public static event hook_SetIntegerSafe SetIntegerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
            }

            /// <summary>
            /// Prefix on SetIntegerSafe. Writes to value, name and forced are seen by the original
            /// when it runs.
            /// </summary>
            public delegate bool hook_SetIntegerSafePrefix(ref bool __runOriginal, ref Animator animator, ref int value, ref System.String name, ref bool forced);
            public static event hook_SetIntegerSafePrefix SetIntegerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
            }

            /// <summary>
            /// Postfix on SetBoolSafe. param comes before paramValue here, while SetFloatSafe lists
            /// the value first. Binding by name makes the order irrelevant to Harmony.
            /// </summary>
            public delegate void hook_SetBoolSafe(ref Animator animator, ref System.String param, ref bool paramValue, ref bool forced);
            public static event hook_SetBoolSafe SetBoolSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
            }

            /// <summary>
            /// Prefix on SetBoolSafe. Skipping it leaves the animator parameter untouched.
            /// </summary>
            public delegate bool hook_SetBoolSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String param, ref bool paramValue, ref bool forced);
            public static event hook_SetBoolSafePrefix SetBoolSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
            }

            /// <summary>
            /// Postfix on ValueExists. The AnimatorControllerParameterType argument tells the
            /// handler which parameter kind was checked.
            /// </summary>
            public delegate void hook_ValueExists(ref Animator animator, ref AnimatorControllerParameterType type, ref System.String name, ref System.Boolean __result);
            public static event hook_ValueExists ValueExists
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
            }

            /// <summary>
            /// This prefix has no __result parameter, so a skipped ValueExists returns the default
            /// false.
            /// </summary>
            public delegate bool hook_ValueExistsPrefix(ref bool __runOriginal, ref Animator animator, ref AnimatorControllerParameterType type, ref System.String name);
            public static event hook_ValueExistsPrefix ValueExistsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
            }

            /// <summary>
            /// Postfix on GetFloatSafe. __result holds the float returned to the caller.
            /// </summary>
            public delegate void hook_GetFloatSafe(ref Animator animator, ref System.String param, ref System.Single __result);
            public static event hook_GetFloatSafe GetFloatSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
            }

            /// <summary>
            /// With no __result parameter, a prefix that skips GetFloatSafe yields 0.
            /// </summary>
            public delegate bool hook_GetFloatSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String param);
            public static event hook_GetFloatSafePrefix GetFloatSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
            }

            /// <summary>
            /// Postfix on GetIntegerSafe, with the returned int in __result.
            /// </summary>
            public delegate void hook_GetIntegerSafe(ref Animator animator, ref System.String param, ref System.Int32 __result);
            public static event hook_GetIntegerSafe GetIntegerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
            }

            /// <summary>
            /// A skipped GetIntegerSafe returns 0, since this prefix cannot set __result.
            /// </summary>
            public delegate bool hook_GetIntegerSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String param);
            public static event hook_GetIntegerSafePrefix GetIntegerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
            }

            /// <summary>
            /// Postfix on GetBoolSafe, with the returned bool in __result.
            /// </summary>
            public delegate void hook_GetBoolSafe(ref Animator animator, ref System.String param, ref System.Boolean __result);
            public static event hook_GetBoolSafe GetBoolSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
            }

            /// <summary>
            /// A skipped GetBoolSafe returns false, since this prefix cannot set __result.
            /// </summary>
            public delegate bool hook_GetBoolSafePrefix(ref bool __runOriginal, ref Animator animator, ref System.String param);
            public static event hook_GetBoolSafePrefix GetBoolSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
            }

            /// <summary>
            /// Postfix on DoCrossFadeFixed. All seven arguments are passed by ref, including both
            /// event name strings.
            /// </summary>
            public delegate void hook_DoCrossFadeFixed(ref Animator animator, ref String animStateName, ref float transitionTime, ref int layer, ref float normalizedSourceTransitionTime, ref System.String enterEventName, ref System.String exitEventName);
            public static event hook_DoCrossFadeFixed DoCrossFadeFixed
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
            }

            /// <summary>
            /// Prefix on DoCrossFadeFixed. Changing transitionTime or layer here alters the
            /// crossfade the original performs.
            /// </summary>
            public delegate bool hook_DoCrossFadeFixedPrefix(ref bool __runOriginal, ref Animator animator, ref String animStateName, ref float transitionTime, ref int layer, ref float normalizedSourceTransitionTime, ref System.String enterEventName, ref System.String exitEventName);
            public static event hook_DoCrossFadeFixedPrefix DoCrossFadeFixedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
            }

            /// <summary>
            /// Postfix on HasParam. Unlike most hooks, the animator parameter here is named target.
            /// </summary>
            public delegate void hook_HasParam(ref Animator target, ref String name, ref bool __result);
            public static event hook_HasParam HasParam
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
            }

            /// <summary>
            /// Prefix on HasParam, with __result exposed so that a skipped call can still report
            /// the parameter as present or absent.
            /// </summary>
            public delegate bool hook_HasParamPrefix(ref bool __runOriginal, ref bool __result, ref Animator target, ref String name);
            public static event hook_HasParamPrefix HasParamPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
            }

            /// <summary>
            /// For the coroutine workers, __result is the IEnumerator the routine returned. A
            /// postfix can wrap or replace it. If the worker is an iterator method, none of its
            /// body has run yet when the postfix fires; it runs later, as the enumerator is
            /// advanced.
            /// </summary>
            public delegate void hook_WaitForStateStartThenTransitionExitWorker(ref Animator animator, ref IEnumerator __result, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateStartThenTransitionExitWorker WaitForStateStartThenTransitionExitWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
            }

            /// <summary>
            /// A prefix that skips a worker must put an IEnumerator into __result. Otherwise the
            /// caller receives the default null in place of a coroutine.
            /// </summary>
            public delegate bool hook_WaitForStateStartThenTransitionExitWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateStartThenTransitionExitWorkerPrefix WaitForStateStartThenTransitionExitWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
            }

            /// <summary>
            /// This worker takes both fromTag and toTag. Hook parameters must keep those exact
            /// names so Harmony can inject them.
            /// </summary>
            public delegate void hook_WaitForStateTransitionExitWorker(ref Animator animator, ref IEnumerator __result, ref System.String fromTag, ref System.String toTag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateTransitionExitWorker WaitForStateTransitionExitWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
            }

            public delegate bool hook_WaitForStateTransitionExitWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String fromTag, ref System.String toTag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateTransitionExitWorkerPrefix WaitForStateTransitionExitWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
            }

            /// <summary>
            /// Prefix and postfix on WaitForStateStartWorker share the same argument names as the
            /// tag workers, but each worker is a separate patch target.
            /// </summary>
            public delegate void hook_WaitForStateStartWorker(ref Animator animator, ref IEnumerator __result, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateStartWorker WaitForStateStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
            }

            public delegate bool hook_WaitForStateStartWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForStateStartWorkerPrefix WaitForStateStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
            }

            /// <summary>
            /// Postfix on WaitForTagEndWorker. __result carries the enumerator the caller will run.
            /// </summary>
            public delegate void hook_WaitForTagEndWorker(ref Animator animator, ref IEnumerator __result, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForTagEndWorker WaitForTagEndWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
            }

            public delegate bool hook_WaitForTagEndWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForTagEndWorkerPrefix WaitForTagEndWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
            }

            /// <summary>
            /// Postfix on WaitForTagStartWorker. __result carries the enumerator the caller will
            /// run.
            /// </summary>
            public delegate void hook_WaitForTagStartWorker(ref Animator animator, ref IEnumerator __result, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForTagStartWorker WaitForTagStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
            }

            public delegate bool hook_WaitForTagStartWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String tag, ref int layerIndex, ref System.Single maxWaitTime);
            public static event hook_WaitForTagStartWorkerPrefix WaitForTagStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
            }

            /// <summary>
            /// The only worker hook carrying useReal. Handlers for the other workers have no such
            /// flag to read.
            /// </summary>
            public delegate void hook_WaitForStateOrTagStartWorker(ref Animator animator, ref IEnumerator __result, ref System.String stateOrTag, ref System.Int32 layerIndex, ref System.Single maxWaitTime, ref System.Boolean useReal);
            public static event hook_WaitForStateOrTagStartWorker WaitForStateOrTagStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
            }

            /// <summary>
            /// Prefix counterpart of the state-or-tag worker. Changing stateOrTag, layerIndex,
            /// maxWaitTime or useReal through the refs alters the arguments the original receives
            /// when it still runs.
            /// </summary>
            public delegate bool hook_WaitForStateOrTagStartWorkerPrefix(ref bool __runOriginal, ref IEnumerator __result, ref Animator animator, ref System.String stateOrTag, ref System.Int32 layerIndex, ref System.Single maxWaitTime, ref System.Boolean useReal);
            public static event hook_WaitForStateOrTagStartWorkerPrefix WaitForStateOrTagStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
            }

            /// <summary>
            /// startTime comes before animator here. That order has no effect on Harmony binding,
            /// which goes by name. It is only the order handlers see.
            /// </summary>
            public delegate void hook_TimeoutReached(ref float startTime, ref Animator animator, ref System.Single maxWaitTime, ref System.Boolean __result);
            public static event hook_TimeoutReached TimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
            }

            /// <summary>
            /// When this prefix skips the original, __result decides whether the caller treats the
            /// wait as timed out. Leaving it false means the timeout is reported as not reached.
            /// </summary>
            public delegate bool hook_TimeoutReachedPrefix(ref bool __runOriginal, ref bool __result, ref float startTime, ref Animator animator, ref System.Single maxWaitTime);
            public static event hook_TimeoutReachedPrefix TimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
            }

            /// <summary>
            /// Same shape as TimeoutReached, attached to GameTimeTimeoutReached. Handlers written
            /// for one can be reused for the other only through a separate delegate type.
            /// </summary>
            public delegate void hook_GameTimeTimeoutReached(ref float startTime, ref Animator animator, ref System.Single maxWaitTime, ref System.Boolean __result);
            public static event hook_GameTimeTimeoutReached GameTimeTimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
            }

            /// <summary>
            /// Skipping this original without setting __result reports no timeout, as with the
            /// other timeout prefixes.
            /// </summary>
            public delegate bool hook_GameTimeTimeoutReachedPrefix(ref bool __runOriginal, ref bool __result, ref float startTime, ref Animator animator, ref System.Single maxWaitTime);
            public static event hook_GameTimeTimeoutReachedPrefix GameTimeTimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
            }

            /// <summary>
            /// Postfix on RealtimeTimeoutReached. __result holds the routine's answer and can be
            /// overwritten before the caller sees it.
            /// </summary>
            public delegate void hook_RealtimeTimeoutReached(ref float startTime, ref Animator animator, ref System.Single maxWaitTime, ref System.Boolean __result);
            public static event hook_RealtimeTimeoutReached RealtimeTimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
            }

            /// <summary>
            /// Prefix on RealtimeTimeoutReached. Writing startTime or maxWaitTime changes the
            /// values the original compares when it is allowed to run.
            /// </summary>
            public delegate bool hook_RealtimeTimeoutReachedPrefix(ref bool __runOriginal, ref bool __result, ref float startTime, ref Animator animator, ref System.Single maxWaitTime);
            public static event hook_RealtimeTimeoutReachedPrefix RealtimeTimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
            }

            /// <summary>
            /// Postfix on GetCache. The AnimatorCache reaching the caller is whatever __result
            /// holds once all postfixes finish.
            /// </summary>
            public delegate void hook_GetCache(ref Animator animator, ref AnimatorCache __result);
            public static event hook_GetCache GetCache
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
            }

            /// <summary>
            /// A prefix that skips GetCache must supply the AnimatorCache itself in __result.
            /// Otherwise the caller gets null.
            /// </summary>
            public delegate bool hook_GetCachePrefix(ref bool __runOriginal, ref AnimatorCache __result, ref Animator animator);
            public static event hook_GetCachePrefix GetCachePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
            }

            /// <summary>
            /// Postfix on GetNewCache, shaped like the GetCache hook. It is a separate patch
            /// target, so a GetCache handler does not see caches produced here.
            /// </summary>
            public delegate void hook_GetNewCache(ref Animator animator, ref AnimatorCache __result);
            public static event hook_GetNewCache GetNewCache
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
            }

            /// <summary>
            /// Skipping GetNewCache without filling __result hands the caller a null cache.
            /// </summary>
            public delegate bool hook_GetNewCachePrefix(ref bool __runOriginal, ref AnimatorCache __result, ref Animator animator);
            public static event hook_GetNewCachePrefix GetNewCachePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
            }
        }
    }
}
