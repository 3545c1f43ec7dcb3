/*
 * Exposes static events that attach Harmony prefix and postfix patches to EndGameCutscene methods
 * through RedLoader's HookManager, so outside code can run around cutscene playback without
 * editing the class. Each add accessor looks up the target method by name with AccessTools.Method
 * when the subscription happens and passes that method and the handler to HookManager. Each remove
 * accessor repeats the lookup and calls HookManager.Remove. An event named after a method adds a
 * postfix, and the same name with a Prefix suffix adds a prefix to that method. Nothing is cached
 * and no field stores subscribers, so any record of them is kept by HookManager, not here.
 */
using System;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Animation.PlayerControl {
    public partial class EndGameCutscene : PlayerStateSyncedCutscene {
        public static partial class Hooks {
            /// <summary>
            /// Prefix-only event: this method has no postfix event in this file, so code that must
            /// run after RefreshCutsceneStateVisuals cannot subscribe here. Because the event has
            /// custom add and remove accessors and no backing field, it can never be raised from
            /// this class; += and -= only run the accessors below.
            /// </summary>
            public static event hook_RefreshCutsceneStateVisualsPrefix RefreshCutsceneStateVisualsPrefix {
                // The global:: qualifier makes lookup start at the root namespace, so a nested
                // namespace or type named Sons cannot capture the reference. The (Delegate) cast
                // widens the hook_ type to the parameter type HookManager takes.
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(RefreshCutsceneStateVisuals)), (Delegate)value); }
                // Removal passes only the target method and the handler, with no prefix or postfix
                // flag, so HookManager has to tell the two kinds apart from those values alone.
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(RefreshCutsceneStateVisuals)), (Delegate)value); }
            }

            /// <summary>
            /// For example, Hooks.CutsceneStarted += handler calls AddPostfix on CutsceneStarted,
            /// so the handler runs after the original body each time that method is called.
            /// </summary>
            public static event hook_CutsceneStarted CutsceneStarted {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneStarted)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneStarted)), (Delegate)value); }
            }
            /// <summary>
            /// Subscribing to both this and CutsceneStarted puts handlers on both sides of the same
            /// method, with the prefix running before the original body and the postfix after it.
            /// </summary>
            public static event hook_CutsceneStartedPrefix CutsceneStartedPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneStarted)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneStarted)), (Delegate)value); }
            }

            /// <summary>
            /// Inside Hooks, nameof(SetCutsceneState) could also refer to this event, but nameof
            /// yields only the simple name string, so the lookup still targets the EndGameCutscene
            /// method with that name.
            /// </summary>
            public static event hook_SetCutsceneState SetCutsceneState {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetCutsceneState)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetCutsceneState)), (Delegate)value); }
            }
            /// <summary>
            /// The reflection lookup happens again on every add and every remove, so subscribing in
            /// a tight loop repeats the AccessTools search each time.
            /// </summary>
            public static event hook_SetCutsceneStatePrefix SetCutsceneStatePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetCutsceneState)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetCutsceneState)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on EndGameCutscene.Update; the patch applies to every call of that method,
            /// so a handler here runs as often as Update itself is invoked.
            /// </summary>
            public static event hook_Update Update {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Update)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Update)), (Delegate)value); }
            }
            /// <summary>
            /// A prefix on Update runs before the original body on every call, so slow work in the
            /// handler adds to the cost of every call to Update.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Update)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Update)), (Delegate)value); }
            }

            /// <summary>
            /// AccessTools.Method is given only a type and a name, without parameter types, so the
            /// patch lands on whatever method of that name the lookup returns.
            /// </summary>
            public static event hook_CheckGoldRoomCompleteState CheckGoldRoomCompleteState {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckGoldRoomCompleteState)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckGoldRoomCompleteState)), (Delegate)value); }
            }
            /// <summary>
            /// Registers a prefix on CheckGoldRoomCompleteState; pair it with the postfix event
            /// above to observe state both before and after the check runs.
            /// </summary>
            public static event hook_CheckGoldRoomCompleteStatePrefix CheckGoldRoomCompleteStatePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckGoldRoomCompleteState)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckGoldRoomCompleteState)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on GoldRoomCheckTimerPassed; the handler runs after the original body
            /// finishes on each call.
            /// </summary>
            public static event hook_GoldRoomCheckTimerPassed GoldRoomCheckTimerPassed {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(GoldRoomCheckTimerPassed)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(GoldRoomCheckTimerPassed)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on GoldRoomCheckTimerPassed. To unsubscribe, pass the same delegate value to
            /// -= that was passed to +=, because removal is matched only by method and delegate.
            /// </summary>
            public static event hook_GoldRoomCheckTimerPassedPrefix GoldRoomCheckTimerPassedPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(GoldRoomCheckTimerPassed)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(GoldRoomCheckTimerPassed)), (Delegate)value); }
            }

            /// <summary>
            /// Targets EndGameCutscene's own UpdateHook method; despite the name, this is just
            /// another patched method and has no link to the Hooks class itself.
            /// </summary>
            public static event hook_UpdateHook UpdateHook {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateHook)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateHook)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix counterpart for UpdateHook. Like every event here, it does not check whether
            /// a handler is already registered, so repeated += calls each reach
            /// HookManager.AddPrefix.
            /// </summary>
            public static event hook_UpdateHookPrefix UpdateHookPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateHook)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateHook)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on LateUpdate; it is kept separate from the Update events, so handlers on
            /// one never see calls to the other.
            /// </summary>
            public static event hook_LateUpdate LateUpdate {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(LateUpdate)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(LateUpdate)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on LateUpdate, registered through the same HookManager.AddPrefix path used by
            /// all the other Prefix events in this class.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(LateUpdate)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(LateUpdate)), (Delegate)value); }
            }

            /// <summary>
            /// IsAnimatorPlayingSequence is patched as a postfix, so the handler runs after the
            /// original body has finished.
            /// </summary>
            public static event hook_IsAnimatorPlayingSequence IsAnimatorPlayingSequence {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsAnimatorPlayingSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsAnimatorPlayingSequence)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on IsAnimatorPlayingSequence; whether a handler can change the returned value
            /// depends on the hook_ delegate signature and HookManager, neither of which is defined
            /// here.
            /// </summary>
            public static event hook_IsAnimatorPlayingSequencePrefix IsAnimatorPlayingSequencePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsAnimatorPlayingSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsAnimatorPlayingSequence)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on UpdateSequence, resolved by name at subscription time in the same way as
            /// the other events.
            /// </summary>
            public static event hook_UpdateSequence UpdateSequence {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateSequence)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on UpdateSequence; adding it does not affect any postfix already registered
            /// through the UpdateSequence event.
            /// </summary>
            public static event hook_UpdateSequencePrefix UpdateSequencePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateSequence)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on UpdateReferenceFrameObjects; the handler runs after that method's body on
            /// each call.
            /// </summary>
            public static event hook_UpdateReferenceFrameObjects UpdateReferenceFrameObjects {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateReferenceFrameObjects)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateReferenceFrameObjects)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on UpdateReferenceFrameObjects, added and removed on the same method that the
            /// postfix event above resolves.
            /// </summary>
            public static event hook_UpdateReferenceFrameObjectsPrefix UpdateReferenceFrameObjectsPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateReferenceFrameObjects)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdateReferenceFrameObjects)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on TriggerCutsceneEnd; the handler runs after the original body has
            /// returned.
            /// </summary>
            public static event hook_TriggerCutsceneEnd TriggerCutsceneEnd {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(TriggerCutsceneEnd)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(TriggerCutsceneEnd)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on TriggerCutsceneEnd; the handler runs before the end logic in the original
            /// method.
            /// </summary>
            public static event hook_TriggerCutsceneEndPrefix TriggerCutsceneEndPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(TriggerCutsceneEnd)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(TriggerCutsceneEnd)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on CheckIsStillPlaying, following the same pattern of looking up the method
            /// by name and registering through HookManager.
            /// </summary>
            public static event hook_CheckIsStillPlaying CheckIsStillPlaying {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckIsStillPlaying)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckIsStillPlaying)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on CheckIsStillPlaying; removing it relies on HookManager.Remove, which
            /// receives the method and the handler.
            /// </summary>
            public static event hook_CheckIsStillPlayingPrefix CheckIsStillPlayingPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckIsStillPlaying)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CheckIsStillPlaying)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on UpdatePlayerSequence; the handler runs after that method's body on each
            /// call.
            /// </summary>
            public static event hook_UpdatePlayerSequence UpdatePlayerSequence {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdatePlayerSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdatePlayerSequence)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on UpdatePlayerSequence, targeting the same method as the event above but
            /// placed before the original body.
            /// </summary>
            public static event hook_UpdatePlayerSequencePrefix UpdatePlayerSequencePrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdatePlayerSequence)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(UpdatePlayerSequence)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on DoAlignPlayer; the handler runs after the original method completes.
            /// </summary>
            public static event hook_DoAlignPlayer DoAlignPlayer {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(DoAlignPlayer)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(DoAlignPlayer)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on DoAlignPlayer; the handler runs before the original alignment code.
            /// </summary>
            public static event hook_DoAlignPlayerPrefix DoAlignPlayerPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(DoAlignPlayer)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(DoAlignPlayer)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on Play: Hooks.Play += handler calls AddPostfix for EndGameCutscene.Play,
            /// and Hooks.Play -= handler calls Remove with the same pair.
            /// </summary>
            public static event hook_Play Play {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Play)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Play)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on Play. Subscribing to both this and Play surrounds the method, with this
            /// handler running first and the Play handler running last.
            /// </summary>
            public static event hook_PlayPrefix PlayPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Play)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(Play)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on IsCutsceneReady; the handler runs after the original has computed its
            /// result.
            /// </summary>
            public static event hook_IsCutsceneReady IsCutsceneReady {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsCutsceneReady)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsCutsceneReady)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on IsCutsceneReady, registered with the same method lookup as its postfix
            /// partner.
            /// </summary>
            public static event hook_IsCutsceneReadyPrefix IsCutsceneReadyPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsCutsceneReady)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(IsCutsceneReady)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on CutsceneReadyChecker; the handler runs after the original method body
            /// returns.
            /// </summary>
            public static event hook_CutsceneReadyChecker CutsceneReadyChecker {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneReadyChecker)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneReadyChecker)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on CutsceneReadyChecker, resolved by name each time a handler is added or
            /// removed.
            /// </summary>
            public static event hook_CutsceneReadyCheckerPrefix CutsceneReadyCheckerPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneReadyChecker)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneReadyChecker)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on StartLoadingAddressables; the handler runs once the original method body
            /// has returned.
            /// </summary>
            public static event hook_StartLoadingAddressables StartLoadingAddressables {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(StartLoadingAddressables)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(StartLoadingAddressables)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on StartLoadingAddressables; the handler runs before the original body
            /// starts.
            /// </summary>
            public static event hook_StartLoadingAddressablesPrefix StartLoadingAddressablesPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(StartLoadingAddressables)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(StartLoadingAddressables)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on AreAddressableAnimatorsLoaded; the handler runs after the original has
            /// finished.
            /// </summary>
            public static event hook_AreAddressableAnimatorsLoaded AreAddressableAnimatorsLoaded {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(AreAddressableAnimatorsLoaded)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(AreAddressableAnimatorsLoaded)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on AreAddressableAnimatorsLoaded, using the same add and remove pattern as
            /// every other event pair in this class.
            /// </summary>
            public static event hook_AreAddressableAnimatorsLoadedPrefix AreAddressableAnimatorsLoadedPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(AreAddressableAnimatorsLoaded)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(AreAddressableAnimatorsLoaded)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on OnCutsceneReady; the handler runs after the original method body.
            /// </summary>
            public static event hook_OnCutsceneReady OnCutsceneReady {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(OnCutsceneReady)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(OnCutsceneReady)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on OnCutsceneReady; the handler runs before the original body.
            /// </summary>
            public static event hook_OnCutsceneReadyPrefix OnCutsceneReadyPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(OnCutsceneReady)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(OnCutsceneReady)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on CutsceneEnded; the handler runs after the original method body finishes.
            /// </summary>
            public static event hook_CutsceneEnded CutsceneEnded {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneEnded)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneEnded)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on CutsceneEnded; it has no effect on handlers registered through
            /// TriggerCutsceneEnd, which patch a different method.
            /// </summary>
            public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneEnded)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(CutsceneEnded)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix on SetObjectsEnabled; the handler runs after the original has run.
            /// </summary>
            public static event hook_SetObjectsEnabled SetObjectsEnabled {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetObjectsEnabled)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetObjectsEnabled)), (Delegate)value); }
            }
            /// <summary>
            /// Prefix on SetObjectsEnabled; the handler runs before the original body.
            /// </summary>
            public static event hook_SetObjectsEnabledPrefix SetObjectsEnabledPrefix {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetObjectsEnabled)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetObjectsEnabled)), (Delegate)value); }
            }

            /// <summary>
            /// Postfix-only event: this file has no SetupPlayerPrefix, so running code before
            /// SetupPlayer requires calling HookManager.AddPrefix directly with the looked-up
            /// method.
            /// </summary>
            public static event hook_SetupPlayer SetupPlayer {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetupPlayer)), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(global::Sons.Animation.PlayerControl.EndGameCutscene), nameof(SetupPlayer)), (Delegate)value); }
            }
        }
    }
}
