/*
 * Lets other code attach behavior to AnimationStateSequencer methods by subscribing to static
 * events, without writing Harmony patch classes. Adding a handler passes it to HookManager as a
 * postfix or prefix on the method that AccessTools.Method finds by name, and removing it passes
 * the same handler to HookManager.Remove for that method. The events have no backing delegate
 * field, so all subscription state lives in HookManager. Events with plain names patch after the
 * target method runs, and those ending in Prefix patch before it.
 * TargetStateReachBouncePartialExitTime has only the postfix form.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction.Anim
{
    public partial class AnimationStateSequencer
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each accessor looks up the target method again on every add and remove rather than
            /// caching it. Using nameof means renaming StateSequencingRoutine breaks the build here
            /// instead of breaking the lookup at run time. Remove receives only the method and the
            /// delegate, so to unsubscribe, pass the same delegate instance that was subscribed,
            /// not a new lambda with the same body.
            /// </summary>
            public static event hook_StateSequencingRoutine StateSequencingRoutine
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.StateSequencingRoutine)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.StateSequencingRoutine)), value); }}
            /// <summary>
            /// Targets the same method as the event above but registers through AddPrefix, so the
            /// handler runs before StateSequencingRoutine instead of after it. Both events call the
            /// same HookManager.Remove, so the delegate is the only thing that tells a prefix apart
            /// from a postfix when removing.
            /// </summary>
            public static event hook_StateSequencingRoutinePrefix StateSequencingRoutinePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.StateSequencingRoutine)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.StateSequencingRoutine)), value); }}

            /// <summary>
            /// Postfix on SetLayerActivators. The patch is applied when the handler is subscribed,
            /// so it affects calls made after that point, not calls already in progress.
            /// </summary>
            public static event hook_SetLayerActivators SetLayerActivators
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SetLayerActivators)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SetLayerActivators)), value); }}
            /// <summary>
            /// Prefix counterpart of SetLayerActivators. It follows the same add and remove pairing
            /// as the StateSequencingRoutine events.
            /// </summary>
            public static event hook_SetLayerActivatorsPrefix SetLayerActivatorsPrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SetLayerActivators)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SetLayerActivators)), value); }}

            /// <summary>
            /// Postfix on SequenceStart. Subscribe before starting a sequence if the handler must
            /// see that start.
            /// </summary>
            public static event hook_SequenceStart SequenceStart
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceStart)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceStart)), value); }}
            /// <summary>
            /// Runs before SequenceStart's body, at the point where the sequence has not yet begun.
            /// </summary>
            public static event hook_SequenceStartPrefix SequenceStartPrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceStart)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceStart)), value); }}

            /// <summary>
            /// Postfix on IsReady, so it runs only after the method has finished its own work for
            /// that call.
            /// </summary>
            public static event hook_IsReady IsReady
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.IsReady)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.IsReady)), value); }}
            /// <summary>
            /// Prefix on IsReady, which runs before the method evaluates anything.
            /// </summary>
            public static event hook_IsReadyPrefix IsReadyPrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.IsReady)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.IsReady)), value); }}

            /// <summary>
            /// Postfix on SequenceReady. It is kept separate from the IsReady events because each
            /// event patches only the one method its nameof names.
            /// </summary>
            public static event hook_SequenceReady SequenceReady
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceReady)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceReady)), value); }}
            public static event hook_SequenceReadyPrefix SequenceReadyPrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceReady)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.SequenceReady)), value); }}

            /// <summary>
            /// Begin and stop live update each have their own event pair. Hooking only one of them
            /// sees just that edge, not the whole live-update span.
            /// </summary>
            public static event hook_TargetStateBeginLiveUpdate TargetStateBeginLiveUpdate
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateBeginLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateBeginLiveUpdate)), value); }}
            public static event hook_TargetStateBeginLiveUpdatePrefix TargetStateBeginLiveUpdatePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateBeginLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateBeginLiveUpdate)), value); }}

            /// <summary>
            /// Postfix on TargetStateStopLiveUpdate, the counterpart of the begin events above.
            /// </summary>
            public static event hook_TargetStateStopLiveUpdate TargetStateStopLiveUpdate
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateStopLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateStopLiveUpdate)), value); }}
            public static event hook_TargetStateStopLiveUpdatePrefix TargetStateStopLiveUpdatePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateStopLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateStopLiveUpdate)), value); }}

            /// <summary>
            /// The handler runs on every call to TargetStateLiveUpdate, so its cost is added to
            /// each of those calls.
            /// </summary>
            public static event hook_TargetStateLiveUpdate TargetStateLiveUpdate
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveUpdate)), value); }}
            public static event hook_TargetStateLiveUpdatePrefix TargetStateLiveUpdatePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveUpdate)), value); }}

            /// <summary>
            /// Patches TargetStateLiveLateUpdate, a separate method from TargetStateLiveUpdate. A
            /// handler on one does not run when the other is called.
            /// </summary>
            public static event hook_TargetStateLiveLateUpdate TargetStateLiveLateUpdate
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveLateUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveLateUpdate)), value); }}
            public static event hook_TargetStateLiveLateUpdatePrefix TargetStateLiveLateUpdatePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveLateUpdate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateLiveLateUpdate)), value); }}

            /// <summary>
            /// Postfix on TargetStateReachTriggerTime. The Prefix event below attaches to the same
            /// method, before it runs.
            /// </summary>
            public static event hook_TargetStateReachTriggerTime TargetStateReachTriggerTime
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachTriggerTime)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachTriggerTime)), value); }}
            public static event hook_TargetStateReachTriggerTimePrefix TargetStateReachTriggerTimePrefix
            {add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachTriggerTime)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachTriggerTime)), value); }}

            /// <summary>
            /// Only a postfix is exposed for TargetStateReachBouncePartialExitTime. No Prefix event
            /// is declared here for this method, so code that must run before it cannot attach
            /// through this class.
            /// </summary>
            public static event hook_TargetStateReachBouncePartialExitTime TargetStateReachBouncePartialExitTime
            {add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachBouncePartialExitTime)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.TargetStateReachBouncePartialExitTime)), value); }}
        }
    }
}
