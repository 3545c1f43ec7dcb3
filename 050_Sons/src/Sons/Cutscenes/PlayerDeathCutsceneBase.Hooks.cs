/*
 * Exposes listed PlayerDeathCutsceneBase methods as pairs of static events that let other code run
 * around those methods. Each add accessor finds its target method by reflection through Harmony's
 * AccessTools and passes the subscriber's delegate to HookManager as a postfix or a prefix. Each
 * remove accessor repeats the same lookup and passes the delegate to HookManager.Remove. The
 * events hold no state of their own, so all registration lives in HookManager. The event named
 * after a method is its postfix hook, and the event with a "Prefix" suffix is its prefix hook.
 */
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Sirenix.OdinInspector;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Player;
using Sons.Save;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;

namespace Sons.Cutscenes
{
	public partial class PlayerDeathCutsceneBase : MonoBehaviour
	{
		public static partial class Hooks
		{
            /// <summary>
            /// The method lookup is not cached: it runs again on every add and every remove, and
            /// the two accessors resolve the target separately from the same name. Inside Hooks,
            /// nameof(FindMarker) names this event, not the method. The resulting string is still
            /// "FindMarker", so the lookup on PlayerDeathCutsceneBase reaches the method. Renaming
            /// the event without keeping that match would point both accessors at another name.
            /// </summary>
            public static event hook_FindMarker FindMarker { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(FindMarker)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(FindMarker)), value); }
            /// <summary>
            /// Both events of the pair resolve the same FindMarker method, one through AddPrefix
            /// and one through AddPostfix. In Harmony terms a prefix runs before the method body
            /// and a postfix after it. A handler must match the delegate type of the event it is
            /// added to, and hook_FindMarkerPrefix is a separate type from hook_FindMarker.
            /// </summary>
            public static event hook_FindMarkerPrefix FindMarkerPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(FindMarker)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(FindMarker)), value); }
            /// <summary>
            /// No parameter types are given here, so AccessTools.Method looks up SetIsCoopMode by
            /// name alone. This relies on that name picking out one method on the type. The
            /// overloaded SelectAndStartDeathCutscene further down needs explicit type arrays for
            /// the same reason.
            /// </summary>
            public static event hook_SetIsCoopMode SetIsCoopMode { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetIsCoopMode)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetIsCoopMode)), value); }
            public static event hook_SetIsCoopModePrefix SetIsCoopModePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetIsCoopMode)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetIsCoopMode)), value); }
            /// <summary>
            /// Only postfix events are wired through AddPostfix. Subscribing here attaches after
            /// SetDeathCutsceneType and does nothing for GetDeathCutsceneType, which has its own
            /// pair below.
            /// </summary>
            public static event hook_SetDeathCutsceneType SetDeathCutsceneType { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetDeathCutsceneType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetDeathCutsceneType)), value); }
            public static event hook_SetDeathCutsceneTypePrefix SetDeathCutsceneTypePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetDeathCutsceneType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetDeathCutsceneType)), value); }
            /// <summary>
            /// The getter gets its own lookup string, so hooks on it and on SetDeathCutsceneType
            /// stay independent. Removing a handler from one pair leaves the other pair's handlers
            /// in place.
            /// </summary>
            public static event hook_GetDeathCutsceneType GetDeathCutsceneType { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(GetDeathCutsceneType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(GetDeathCutsceneType)), value); }
            public static event hook_GetDeathCutsceneTypePrefix GetDeathCutsceneTypePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(GetDeathCutsceneType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(GetDeathCutsceneType)), value); }
            /// <summary>
            /// Adding the same handler to StartAction and StartActionPrefix registers it twice on
            /// one method, once on each side. The order among several handlers on one event is
            /// decided inside HookManager, not here.
            /// </summary>
            public static event hook_StartAction StartAction { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(StartAction)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(StartAction)), value); }
            public static event hook_StartActionPrefix StartActionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(StartAction)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(StartAction)), value); }
            /// <summary>
            /// As with every postfix event in this class, the event name equals the target method's
            /// name. That equality is what lets nameof serve as the lookup string for Worker.
            /// </summary>
            public static event hook_Worker Worker { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Worker)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Worker)), value); }
            public static event hook_WorkerPrefix WorkerPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Worker)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Worker)), value); }
            /// <summary>
            /// The prefix and postfix events for WaitForIntroOrIdle share one lookup. A change to
            /// the method's name must be mirrored in both event names, or nameof will produce a
            /// string the lookup cannot match.
            /// </summary>
            public static event hook_WaitForIntroOrIdle WaitForIntroOrIdle { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(WaitForIntroOrIdle)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(WaitForIntroOrIdle)), value); }
            public static event hook_WaitForIntroOrIdlePrefix WaitForIntroOrIdlePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(WaitForIntroOrIdle)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(WaitForIntroOrIdle)), value); }
            /// <summary>
            /// DoOutroPhase is reached only by name. If its parameter list changes, these accessors
            /// keep resolving it, as long as the name stays unique on the type.
            /// </summary>
            public static event hook_DoOutroPhase DoOutroPhase { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoOutroPhase)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoOutroPhase)), value); }
            public static event hook_DoOutroPhasePrefix DoOutroPhasePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoOutroPhase)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoOutroPhase)), value); }
            /// <summary>
            /// Subscribers to DoCoopWaitForOutroAnimStart receive arguments in the shape
            /// hook_DoCoopWaitForOutroAnimStart defines. The accessor only forwards the delegate
            /// and adds no adaptation of its own.
            /// </summary>
            public static event hook_DoCoopWaitForOutroAnimStart DoCoopWaitForOutroAnimStart { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoCoopWaitForOutroAnimStart)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoCoopWaitForOutroAnimStart)), value); }
            public static event hook_DoCoopWaitForOutroAnimStartPrefix DoCoopWaitForOutroAnimStartPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoCoopWaitForOutroAnimStart)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoCoopWaitForOutroAnimStart)), value); }
            /// <summary>
            /// The postfix and prefix events here target DoWaitForOutroAnimFinish, a different
            /// method from DoCoopWaitForOutroAnimStart above. They are registered and removed
            /// separately.
            /// </summary>
            public static event hook_DoWaitForOutroAnimFinish DoWaitForOutroAnimFinish { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoWaitForOutroAnimFinish)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoWaitForOutroAnimFinish)), value); }
            public static event hook_DoWaitForOutroAnimFinishPrefix DoWaitForOutroAnimFinishPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoWaitForOutroAnimFinish)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DoWaitForOutroAnimFinish)), value); }
            /// <summary>
            /// Every accessor here, including those for ForceOutroAnimationState, passes the
            /// resolved MethodInfo straight to HookManager. The same reflection call appears in add
            /// and remove, so both refer to one method.
            /// </summary>
            public static event hook_ForceOutroAnimationState ForceOutroAnimationState { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ForceOutroAnimationState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ForceOutroAnimationState)), value); }
            public static event hook_ForceOutroAnimationStatePrefix ForceOutroAnimationStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ForceOutroAnimationState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ForceOutroAnimationState)), value); }
            /// <summary>
            /// SetupCutscenePropsInternal and LinkCutscenePropsInternal below are hooked by their
            /// exact names. Hooking one does not attach to the other.
            /// </summary>
            public static event hook_SetupCutscenePropsInternal SetupCutscenePropsInternal { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupCutscenePropsInternal)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupCutscenePropsInternal)), value); }
            public static event hook_SetupCutscenePropsInternalPrefix SetupCutscenePropsInternalPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupCutscenePropsInternal)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupCutscenePropsInternal)), value); }
            /// <summary>
            /// The remove accessor for LinkCutscenePropsInternal mirrors its add accessor exactly.
            /// Unsubscribing goes through HookManager.Remove with the same method and delegate that
            /// were added.
            /// </summary>
            public static event hook_LinkCutscenePropsInternal LinkCutscenePropsInternal { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(LinkCutscenePropsInternal)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(LinkCutscenePropsInternal)), value); }
            public static event hook_LinkCutscenePropsInternalPrefix LinkCutscenePropsInternalPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(LinkCutscenePropsInternal)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(LinkCutscenePropsInternal)), value); }
            /// <summary>
            /// SetupBreakoutPrompt follows the same pattern: a postfix event named after the
            /// method, and a prefix event with the suffix. Both look up the same target by name.
            /// </summary>
            public static event hook_SetupBreakoutPrompt SetupBreakoutPrompt { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupBreakoutPrompt)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupBreakoutPrompt)), value); }
            public static event hook_SetupBreakoutPromptPrefix SetupBreakoutPromptPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupBreakoutPrompt)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetupBreakoutPrompt)), value); }
            /// <summary>
            /// Inside Hooks the name Log refers to this event, so nameof(Log) yields "Log". That
            /// string matches the method the lookup is meant to find on PlayerDeathCutsceneBase.
            /// </summary>
            public static event hook_Log Log { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Log)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Log)), value); }
            public static event hook_LogPrefix LogPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Log)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(Log)), value); }
            /// <summary>
            /// DiscoverSyncObjects is resolved by name only, like the single-name methods above.
            /// Only the SelectAndStartDeathCutscene pairs pass parameter types.
            /// </summary>
            public static event hook_DiscoverSyncObjects DiscoverSyncObjects { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DiscoverSyncObjects)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DiscoverSyncObjects)), value); }
            public static event hook_DiscoverSyncObjectsPrefix DiscoverSyncObjectsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DiscoverSyncObjects)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(DiscoverSyncObjects)), value); }
            /// <summary>
            /// This pair and the pair further down both target SelectAndStartDeathCutscene by name,
            /// each with the parameter list its event names spell out.
            /// </summary>
            public static event hook_SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarker SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarker { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead), typeof(PlayerDeathCutsceneMarker) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead), typeof(PlayerDeathCutsceneMarker) }), value); }
            /// <summary>
            /// The type array must list Animator, camFollowHead and PlayerDeathCutsceneMarker in
            /// this order for AccessTools to match the three-parameter overload. The add and remove
            /// accessors carry identical arrays. The array is written as System.Type because the
            /// file imports Il2CppSystem and not System, so a plain Type would mean
            /// Il2CppSystem.Type, which AccessTools.Method does not take.
            /// </summary>
            public static event hook_SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarkerPrefix SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarkerPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead), typeof(PlayerDeathCutsceneMarker) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead), typeof(PlayerDeathCutsceneMarker) }), value); }
            /// <summary>
            /// CompletedWakeup has no overload handling and is found by name. Its prefix event
            /// below registers through AddPrefix on the same lookup.
            /// </summary>
            public static event hook_CompletedWakeup CompletedWakeup { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(CompletedWakeup)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(CompletedWakeup)), value); }
            public static event hook_CompletedWakeupPrefix CompletedWakeupPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(CompletedWakeup)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(CompletedWakeup)), value); }
            /// <summary>
            /// SetTiedUpState and ClearTiedUpState have separate pairs. A subscriber watching only
            /// SetTiedUpState does not see ClearTiedUpState run unless it also subscribes to that
            /// pair.
            /// </summary>
            public static event hook_SetTiedUpState SetTiedUpState { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetTiedUpState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetTiedUpState)), value); }
            public static event hook_SetTiedUpStatePrefix SetTiedUpStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetTiedUpState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SetTiedUpState)), value); }
            /// <summary>
            /// ClearTiedUpState is matched by name alone. Its add and remove accessors rebuild the
            /// same lookup each time they run.
            /// </summary>
            public static event hook_ClearTiedUpState ClearTiedUpState { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ClearTiedUpState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ClearTiedUpState)), value); }
            public static event hook_ClearTiedUpStatePrefix ClearTiedUpStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ClearTiedUpState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(ClearTiedUpState)), value); }
            /// <summary>
            /// This pair resolves the same method name as the marker-taking pair above, but with its
            /// own parameter types, so the two pairs attach to different overloads.
            /// </summary>
            public static event hook_SelectAndStartDeathCutscene_Animator_camFollowHead SelectAndStartDeathCutscene_Animator_camFollowHead { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead) }), value); }
            /// <summary>
            /// The prefix variant uses the same two-element array as the postfix event above it, so
            /// both attach to one overload. Dropping or reordering an entry would make the lookup
            /// seek a different parameter list.
            /// </summary>
            public static event hook_SelectAndStartDeathCutscene_Animator_camFollowHeadPrefix SelectAndStartDeathCutscene_Animator_camFollowHeadPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), nameof(SelectAndStartDeathCutscene), new System.Type[] { typeof(Animator), typeof(camFollowHead) }), value); }
		}
	}
}
