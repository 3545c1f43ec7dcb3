/*
 * Turns methods of AnimatorExtensions into static events, so other code attaches a handler with +=
 * and detaches it with -= rather than patching by hand. The events have only custom add and remove
 * accessors. Add resolves the target through HarmonyLib.AccessTools.Method and registers the
 * handler with HookManager.AddPrefix or AddPostfix. Remove resolves the same method again and
 * hands the handler to HookManager.Remove. Every target except IsName gets a pair: a postfix event
 * under the method's name and a prefix event under the name plus Prefix. Nothing is stored in this
 * class; every subscription goes straight to HookManager.
 */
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
            /// Only a prefix event exists for IsName, and the type array limits it to the overload
            /// taking an AnimatorStateInfo and an int, so any other IsName overload is not the
            /// target of this event.
            /// </summary>
            public static event hook_IsName_AnimatorStateInfo_intPrefix IsName_AnimatorStateInfo_intPrefix
            {
                // The target method is found by name and parameter types. The other events in this
                // class find theirs by name only; if AnimatorExtensions gains a second overload of
                // such a name, that lookup stops identifying a single method.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "IsName", new Type[] { typeof(AnimatorStateInfo), typeof(int) }), value);
                // Repeats the lookup from add with its own copy of the type array; if the two
                // arrays ever differ, remove hands HookManager a different method than add did for
                // the same handler.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "IsName", new Type[] { typeof(AnimatorStateInfo), typeof(int) }), value);
            }

            /// <summary>
            /// The postfix event carries the bare method name and its partner adds the Prefix
            /// suffix; every pair below keeps this naming, so a subscriber picks the registration
            /// kind by the event name.
            /// </summary>
            public static event hook_SetFloatSafe SetFloatSafe
            {
                // HarmonyLib.AccessTools.Method searches public and non-public, static and
                // instance members, so the target resolves whatever its access modifier; the
                // lookup runs anew on each += because nothing caches the MethodInfo.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
                // HookManager.Remove receives only the method and the handler, not whether it was
                // added as a prefix or a postfix, so both events of a pair use the same removal
                // call.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
            }

            /// <summary>
            /// Differs from SetFloatSafe only in calling AddPrefix rather than AddPostfix; both
            /// events resolve the same method, so the chosen event alone decides how the handler is
            /// registered.
            /// </summary>
            public static event hook_SetFloatSafePrefix SetFloatSafePrefix
            {
                // Because the method name is a string literal, renaming SetFloatSafe in
                // AnimatorExtensions still compiles; the mismatch only shows when
                // AccessTools.Method fails to find the name at subscription time.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
                // This literal has to stay identical to the one in add; the accessors share no
                // constant, so editing one alone sends add and remove to different lookups.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetFloatSafe"), value);
            }

            /// <summary>
            /// Custom accessors give the event no backing delegate field, so code in this class can
            /// neither raise it nor test it for null; the handler reaches the method only through
            /// HookManager.
            /// </summary>
            public static event hook_SetTriggerSafe SetTriggerSafe
            {
                // Each += becomes its own AddPostfix call with no deduplication on this side, so
                // adding the same handler twice passes it to HookManager twice; how a repeat is
                // treated is up to HookManager.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
                // Remove gets whatever delegate the -= supplies; a new lambda written at the -=
                // site is a different delegate object from the one added, so keep the added
                // handler in a field if it must be detached later.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
            }

            /// <summary>
            /// Prefix partner of SetTriggerSafe; both events name the same method, so a subscriber
            /// can use either or both on that one target.
            /// </summary>
            public static event hook_SetTriggerSafePrefix SetTriggerSafePrefix
            {
                // The events are static, so a registration belongs to no instance, and nothing in
                // this class undoes it except a -= on the same event.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetTriggerSafe"), value);
            }

            /// <summary>
            /// ResetTriggerSafe is a separate target from SetTriggerSafe; a handler on one is not
            /// registered for the other, so tracking both setting and clearing of triggers takes
            /// two subscriptions.
            /// </summary>
            public static event hook_ResetTriggerSafe ResetTriggerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
                // value is the handler from the += or -= expression; it is forwarded as is and
                // never wrapped, so HookManager receives exactly the delegate the subscriber
                // wrote.
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
            }

            /// <summary>
            /// A subscriber on both ResetTriggerSafe and ResetTriggerSafePrefix ends up with two
            /// separate registrations on the one method, one through AddPostfix and one through
            /// AddPrefix.
            /// </summary>
            public static event hook_ResetTriggerSafePrefix ResetTriggerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ResetTriggerSafe"), value);
            }

            /// <summary>
            /// Each Set...Safe helper is its own target, so observing every parameter write made
            /// through these helpers takes one subscription per value type.
            /// </summary>
            public static event hook_SetIntegerSafe SetIntegerSafe
            {
                // typeof(AnimatorExtensions) names the whole partial class, so the lookup finds
                // SetIntegerSafe in whichever file of that class declares it.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
            }

            /// <summary>
            /// This class sets no order between several prefix handlers on the same method; any
            /// ordering among them is left to HookManager.
            /// </summary>
            public static event hook_SetIntegerSafePrefix SetIntegerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetIntegerSafe"), value);
            }

            public static event hook_SetBoolSafe SetBoolSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
            }

            public static event hook_SetBoolSafePrefix SetBoolSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "SetBoolSafe"), value);
            }

            /// <summary>
            /// ValueExists and HasParam are patched independently; a handler on one is not
            /// registered on the other, whatever calls pass between their bodies.
            /// </summary>
            public static event hook_ValueExists ValueExists
            {
                // If AccessTools.Method finds no method by this name it returns null, and add and
                // remove pass that null straight on to HookManager; neither accessor checks the
                // result.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
            }

            public static event hook_ValueExistsPrefix ValueExistsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "ValueExists"), value);
            }

            /// <summary>
            /// GetFloatSafe, GetIntegerSafe and GetBoolSafe mirror the setters, each with its own
            /// pair of events; hooking a setter does not hook the matching getter.
            /// </summary>
            public static event hook_GetFloatSafe GetFloatSafe
            {
                // The two GetFloatSafe events take different delegate types, so one handler object
                // cannot sit in both; a -= here only ever passes the handler added through this
                // event.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
            }

            public static event hook_GetFloatSafePrefix GetFloatSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetFloatSafe"), value);
            }

            /// <summary>
            /// Both GetIntegerSafe events resolve the same method, so they share one target and
            /// differ only in which HookManager call registers the handler.
            /// </summary>
            public static event hook_GetIntegerSafe GetIntegerSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
            }

            public static event hook_GetIntegerSafePrefix GetIntegerSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetIntegerSafe"), value);
            }

            /// <summary>
            /// Every pair here follows one layout, postfix event then prefix, with the same literal
            /// name used four times, so a new target needs all four strings to match.
            /// </summary>
            public static event hook_GetBoolSafe GetBoolSafe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
            }

            public static event hook_GetBoolSafePrefix GetBoolSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetBoolSafe"), value);
            }

            /// <summary>
            /// DoCrossFadeFixed is the method handed to HookManager, so the registration concerns
            /// this helper and not any Animator method it may use inside.
            /// </summary>
            public static event hook_DoCrossFadeFixed DoCrossFadeFixed
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
            }

            public static event hook_DoCrossFadeFixedPrefix DoCrossFadeFixedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "DoCrossFadeFixed"), value);
            }

            public static event hook_HasParam HasParam
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
            }

            public static event hook_HasParamPrefix HasParamPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "HasParam"), value);
            }

            /// <summary>
            /// Each worker is hooked by its exact name and patched on its own, so a handler here is
            /// registered on WaitForStateStartThenTransitionExitWorker alone.
            /// </summary>
            public static event hook_WaitForStateStartThenTransitionExitWorker WaitForStateStartThenTransitionExitWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
            }

            public static event hook_WaitForStateStartThenTransitionExitWorkerPrefix WaitForStateStartThenTransitionExitWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartThenTransitionExitWorker"), value);
            }

            /// <summary>
            /// This name differs from WaitForStateStartThenTransitionExitWorker by only a few
            /// words; the literal alone decides which worker is hooked, so the two must not be
            /// mixed up when editing.
            /// </summary>
            public static event hook_WaitForStateTransitionExitWorker WaitForStateTransitionExitWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
            }

            public static event hook_WaitForStateTransitionExitWorkerPrefix WaitForStateTransitionExitWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateTransitionExitWorker"), value);
            }

            /// <summary>
            /// WaitForStateStartWorker, WaitForTagStartWorker and WaitForStateOrTagStartWorker are
            /// three distinct targets; covering every start wait takes a subscription on each.
            /// </summary>
            public static event hook_WaitForStateStartWorker WaitForStateStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
            }

            public static event hook_WaitForStateStartWorkerPrefix WaitForStateStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateStartWorker"), value);
            }

            /// <summary>
            /// WaitForTagEndWorker and WaitForTagStartWorker are registered separately, so a
            /// handler meant for both the start and the end of tag waits must subscribe twice.
            /// </summary>
            public static event hook_WaitForTagEndWorker WaitForTagEndWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
            }

            public static event hook_WaitForTagEndWorkerPrefix WaitForTagEndWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagEndWorker"), value);
            }

            public static event hook_WaitForTagStartWorker WaitForTagStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
            }

            public static event hook_WaitForTagStartWorkerPrefix WaitForTagStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForTagStartWorker"), value);
            }

            public static event hook_WaitForStateOrTagStartWorker WaitForStateOrTagStartWorker
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
            }

            public static event hook_WaitForStateOrTagStartWorkerPrefix WaitForStateOrTagStartWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "WaitForStateOrTagStartWorker"), value);
            }

            /// <summary>
            /// TimeoutReached, GameTimeTimeoutReached and RealtimeTimeoutReached are three separate
            /// targets; a handler on TimeoutReached is not registered on the other two.
            /// </summary>
            public static event hook_TimeoutReached TimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
            }

            public static event hook_TimeoutReachedPrefix TimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "TimeoutReached"), value);
            }

            public static event hook_GameTimeTimeoutReached GameTimeTimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
            }

            public static event hook_GameTimeTimeoutReachedPrefix GameTimeTimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GameTimeTimeoutReached"), value);
            }

            public static event hook_RealtimeTimeoutReached RealtimeTimeoutReached
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
            }

            public static event hook_RealtimeTimeoutReachedPrefix RealtimeTimeoutReachedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "RealtimeTimeoutReached"), value);
            }

            /// <summary>
            /// GetCache and GetNewCache are hooked separately; a handler on GetCache is not
            /// registered on GetNewCache, even where one method calls the other.
            /// </summary>
            public static event hook_GetCache GetCache
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
            }

            public static event hook_GetCachePrefix GetCachePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetCache"), value);
            }

            /// <summary>
            /// Last pair in the class; like all the others it keeps no state, so removing every
            /// handler leaves the Hooks class itself with nothing to reset.
            /// </summary>
            public static event hook_GetNewCache GetNewCache
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(AnimatorExtensions), "GetNewCache"), value);
            }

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
