/*
 * Exposes one static event per hookable method of AnimationStateSequencer, so a mod can patch that
 * method through RedLoader's HookManager with plain += and -= syntax. Each add accessor finds the
 * target with Harmony's AccessTools.Method, using the name text that nameof produces, and hands
 * the delegate to HookManager.AddPrefix or AddPostfix. Each remove accessor passes the same method
 * lookup and delegate to HookManager.Remove. Events whose names end in Prefix register prefixes
 * and the rest register postfixes, and most target methods get one of each. The events hold no
 * state of their own, so the lookup runs again on every subscribe and unsubscribe.
 */
using HarmonyLib;

namespace Construction.Anim;

public partial class AnimationStateSequencer : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Registers a prefix on TargetStateReachBouncePartialExitTime. Hooks declares no member
        /// with that exact name, so this nameof resolves to the enclosing class's method. The
        /// search text is "TargetStateReachBouncePartialExitTime" either way.
        /// </summary>
        public static event hook_TargetStateReachBouncePartialExitTimePrefix TargetStateReachBouncePartialExitTimePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateReachBouncePartialExitTime)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateReachBouncePartialExitTime)), value); } }

        /// <summary>
        /// Registers a postfix, which Harmony runs after TargetStateLivePostIkUpdate returns.
        /// Because nameof supplies the search text, this event's name must stay identical to the
        /// method's name. Renaming only the event would make the add accessor look for a different
        /// method.
        /// </summary>
        public static event hook_TargetStateLivePostIkUpdate TargetStateLivePostIkUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateLivePostIkUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateLivePostIkUpdate)), value); } }

        /// <summary>
        /// The prefix twin of the event above. It still uses nameof(TargetStateLivePostIkUpdate)
        /// rather than its own name, so the search text carries no Prefix suffix. The only
        /// difference is AddPrefix, which runs the delegate before the method instead of after.
        /// </summary>
        public static event hook_TargetStateLivePostIkUpdatePrefix TargetStateLivePostIkUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateLivePostIkUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateLivePostIkUpdate)), value); } }

        /// <summary>
        /// A += runs this add accessor at once, so the postfix on TargetStateBeginPerfectFinish is
        /// installed when the handler is subscribed. With explicit accessors and no backing field,
        /// the event cannot be raised from code.
        /// </summary>
        public static event hook_TargetStateBeginPerfectFinish TargetStateBeginPerfectFinish { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateBeginPerfectFinish)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateBeginPerfectFinish)), value); } }

        /// <summary>
        /// Prefix on TargetStateBeginPerfectFinish. Remove receives no prefix or postfix flag, only
        /// the looked-up method and the delegate, for this event and its postfix twin alike.
        /// </summary>
        public static event hook_TargetStateBeginPerfectFinishPrefix TargetStateBeginPerfectFinishPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateBeginPerfectFinish)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TargetStateBeginPerfectFinish)), value); } }

        /// <summary>
        /// Postfix on SequenceCanceled. Each += performs a fresh AccessTools.Method lookup, so
        /// adding two handlers means two lookups and two AddPostfix calls.
        /// </summary>
        public static event hook_SequenceCanceled SequenceCanceled { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SequenceCanceled)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SequenceCanceled)), value); } }

        /// <summary>
        /// Prefix on SequenceCanceled. Undoing a subscription means passing the same delegate
        /// instance to -=, because Remove is handed that delegate to match.
        /// </summary>
        public static event hook_SequenceCanceledPrefix SequenceCanceledPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SequenceCanceled)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SequenceCanceled)), value); } }

        /// <summary>
        /// Postfix on FinalCleanup. AccessTools.Method gets only a type and a name, with no
        /// parameter types, so the target is chosen by name alone.
        /// </summary>
        public static event hook_FinalCleanup FinalCleanup { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(FinalCleanup)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(FinalCleanup)), value); } }

        /// <summary>
        /// Prefix on FinalCleanup. It shares the by-name lookup of the postfix event just above.
        /// </summary>
        public static event hook_FinalCleanupPrefix FinalCleanupPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(FinalCleanup)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(FinalCleanup)), value); } }

        /// <summary>
        /// Postfix on BeginLiveUpdate. BeginLiveUpdate, StopLiveUpdate and LiveUpdate each have
        /// their own prefix/postfix pair here, so handlers can surround each call separately.
        /// </summary>
        public static event hook_BeginLiveUpdate BeginLiveUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginLiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginLiveUpdate)), value); } }

        /// <summary>
        /// Prefix on BeginLiveUpdate, run before the method body.
        /// </summary>
        public static event hook_BeginLiveUpdatePrefix BeginLiveUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginLiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginLiveUpdate)), value); } }

        /// <summary>
        /// Postfix on StopLiveUpdate. The lookup is keyed on the text "StopLiveUpdate".
        /// </summary>
        public static event hook_StopLiveUpdate StopLiveUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(StopLiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(StopLiveUpdate)), value); } }

        /// <summary>
        /// Prefix on StopLiveUpdate. Its remove accessor mirrors the add accessor's lookup exactly.
        /// </summary>
        public static event hook_StopLiveUpdatePrefix StopLiveUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(StopLiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(StopLiveUpdate)), value); } }

        /// <summary>
        /// Postfix on BeginPerfectFinishIk. This is a separate target from
        /// TargetStateBeginPerfectFinish, since the names differ, so these events do not patch that
        /// method.
        /// </summary>
        public static event hook_BeginPerfectFinishIk BeginPerfectFinishIk { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginPerfectFinishIk)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginPerfectFinishIk)), value); } }

        /// <summary>
        /// Prefix on BeginPerfectFinishIk.
        /// </summary>
        public static event hook_BeginPerfectFinishIkPrefix BeginPerfectFinishIkPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginPerfectFinishIk)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(BeginPerfectFinishIk)), value); } }

        /// <summary>
        /// Postfix on SetTargetInfo, run after the method has executed.
        /// </summary>
        public static event hook_SetTargetInfo SetTargetInfo { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetTargetInfo)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetTargetInfo)), value); } }

        /// <summary>
        /// Prefix on SetTargetInfo, run before the method executes.
        /// </summary>
        public static event hook_SetTargetInfoPrefix SetTargetInfoPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetTargetInfo)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetTargetInfo)), value); } }

        /// <summary>
        /// Postfix on LiveUpdate. Its name differs from BeginLiveUpdate and StopLiveUpdate, so this
        /// pair patches only LiveUpdate.
        /// </summary>
        public static event hook_LiveUpdate LiveUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LiveUpdate)), value); } }

        /// <summary>
        /// Prefix on LiveUpdate.
        /// </summary>
        public static event hook_LiveUpdatePrefix LiveUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LiveUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LiveUpdate)), value); } }

        /// <summary>
        /// Postfix on the class's LateUpdate member. The lookup starts from
        /// typeof(AnimationStateSequencer), not from any other type that has a LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LateUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LateUpdate)), value); } }

        /// <summary>
        /// Prefix on LateUpdate.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LateUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(LateUpdate)), value); } }

        /// <summary>
        /// Postfix on ReachedTriggerTime. As with every event here, subscribing installs the patch
        /// and unsubscribing calls Remove.
        /// </summary>
        public static event hook_ReachedTriggerTime ReachedTriggerTime { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedTriggerTime)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedTriggerTime)), value); } }

        /// <summary>
        /// Prefix on ReachedTriggerTime.
        /// </summary>
        public static event hook_ReachedTriggerTimePrefix ReachedTriggerTimePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedTriggerTime)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedTriggerTime)), value); } }

        /// <summary>
        /// Postfix on ReachedBouncePartialExitTime, a different method from
        /// TargetStateReachBouncePartialExitTime. Each event patches only the method whose name it
        /// passes.
        /// </summary>
        public static event hook_ReachedBouncePartialExitTime ReachedBouncePartialExitTime { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedBouncePartialExitTime)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedBouncePartialExitTime)), value); } }

        /// <summary>
        /// Prefix on ReachedBouncePartialExitTime. Here the method has both a prefix event and a
        /// postfix event.
        /// </summary>
        public static event hook_ReachedBouncePartialExitTimePrefix ReachedBouncePartialExitTimePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedBouncePartialExitTime)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ReachedBouncePartialExitTime)), value); } }

        /// <summary>
        /// Postfix on SetControlParameter. It is paired by name with ClearControlParameter below,
        /// but the two are patched independently.
        /// </summary>
        public static event hook_SetControlParameter SetControlParameter { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetControlParameter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetControlParameter)), value); } }

        /// <summary>
        /// Prefix on SetControlParameter.
        /// </summary>
        public static event hook_SetControlParameterPrefix SetControlParameterPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetControlParameter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(SetControlParameter)), value); } }

        /// <summary>
        /// Postfix on ClearControlParameter.
        /// </summary>
        public static event hook_ClearControlParameter ClearControlParameter { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ClearControlParameter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ClearControlParameter)), value); } }

        /// <summary>
        /// Prefix on ClearControlParameter.
        /// </summary>
        public static event hook_ClearControlParameterPrefix ClearControlParameterPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ClearControlParameter)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(ClearControlParameter)), value); } }

        /// <summary>
        /// Postfix on CheckAutoMove. It is distinct from CheckIfCanAutoMove further down, so
        /// subscribing here leaves that method unpatched.
        /// </summary>
        public static event hook_CheckAutoMove CheckAutoMove { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoMove)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoMove)), value); } }

        /// <summary>
        /// Prefix on CheckAutoMove.
        /// </summary>
        public static event hook_CheckAutoMovePrefix CheckAutoMovePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoMove)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoMove)), value); } }

        /// <summary>
        /// Postfix on CheckAutoRotation.
        /// </summary>
        public static event hook_CheckAutoRotation CheckAutoRotation { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoRotation)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoRotation)), value); } }

        /// <summary>
        /// Prefix on CheckAutoRotation.
        /// </summary>
        public static event hook_CheckAutoRotationPrefix CheckAutoRotationPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoRotation)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckAutoRotation)), value); } }

        /// <summary>
        /// Postfix on PostIkUpdate, which is a separate method from TargetStateLivePostIkUpdate.
        /// </summary>
        public static event hook_PostIkUpdate PostIkUpdate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(PostIkUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(PostIkUpdate)), value); } }

        /// <summary>
        /// Prefix on PostIkUpdate.
        /// </summary>
        public static event hook_PostIkUpdatePrefix PostIkUpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(PostIkUpdate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(PostIkUpdate)), value); } }

        /// <summary>
        /// Postfix on Cancel. Cancel, Terminate and TryShutdown each get their own pair, with no
        /// shared state between the events.
        /// </summary>
        public static event hook_Cancel Cancel { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Cancel)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Cancel)), value); } }

        /// <summary>
        /// Prefix on Cancel.
        /// </summary>
        public static event hook_CancelPrefix CancelPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Cancel)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Cancel)), value); } }

        /// <summary>
        /// Postfix on Terminate.
        /// </summary>
        public static event hook_Terminate Terminate { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Terminate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Terminate)), value); } }

        /// <summary>
        /// Prefix on Terminate.
        /// </summary>
        public static event hook_TerminatePrefix TerminatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Terminate)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Terminate)), value); } }

        /// <summary>
        /// Postfix on TryShutdown, run after it returns.
        /// </summary>
        public static event hook_TryShutdown TryShutdown { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TryShutdown)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TryShutdown)), value); } }

        /// <summary>
        /// Prefix on TryShutdown, run before it starts.
        /// </summary>
        public static event hook_TryShutdownPrefix TryShutdownPrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TryShutdown)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(TryShutdown)), value); } }

        /// <summary>
        /// Postfix on CheckIfCanAutoMove. The lookup text is "CheckIfCanAutoMove", not
        /// "CheckAutoMove".
        /// </summary>
        public static event hook_CheckIfCanAutoMove CheckIfCanAutoMove { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckIfCanAutoMove)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckIfCanAutoMove)), value); } }

        /// <summary>
        /// Prefix on CheckIfCanAutoMove.
        /// </summary>
        public static event hook_CheckIfCanAutoMovePrefix CheckIfCanAutoMovePrefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckIfCanAutoMove)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(CheckIfCanAutoMove)), value); } }

        /// <summary>
        /// Postfix hook on Method_Private_Boolean_PDM_0. The target is named through nameof, which
        /// here binds to this event; its text is the method's name, looked up on
        /// AnimationStateSequencer at runtime.
        /// </summary>
        public static event hook_Method_Private_Boolean_PDM_0 Method_Private_Boolean_PDM_0 { add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Method_Private_Boolean_PDM_0)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Method_Private_Boolean_PDM_0)), value); } }

        /// <summary>
        /// Prefix on the same method as the event above. Here nameof names the postfix event, not
        /// this one, so the search text is "Method_Private_Boolean_PDM_0" with no Prefix suffix.
        /// </summary>
        public static event hook_Method_Private_Boolean_PDM_0Prefix Method_Private_Boolean_PDM_0Prefix { add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Method_Private_Boolean_PDM_0)), value); } remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(Method_Private_Boolean_PDM_0)), value); } }
    }
}
