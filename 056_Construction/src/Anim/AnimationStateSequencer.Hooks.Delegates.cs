/*
 * Declares hook signatures for methods of AnimationStateSequencer and of its nested
 * sequencing-routine enumerator, and exposes some of them as static events that attach handlers
 * through HookManager. Each hooked method gets a pair of delegate types: one returning void, which
 * the postfix-style events use, and one returning bool, which the prefix-style events use. Both
 * take the target object as self, followed by the hooked method's own parameters in the same
 * order. Adding a handler to an event resolves the target method with HarmonyLib's
 * AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Removing a handler resolves the same method again and calls
 * HookManager.Remove.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction.Anim;


public partial class AnimationStateSequencer : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Delegates come in pairs: the plain name is the void signature and the name ending in
        /// Prefix is the bool signature for the same method. If the target method's parameters
        /// change, both members of the pair must change together, along with any event that uses
        /// them.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(AnimationStateSequencer self, bool forceCancel);
        /// <summary>
        /// The prefix form returns bool while the plain form returns void. The two signatures
        /// differ only in return type, so a handler written for one cannot be passed where the
        /// other is expected.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CancelPrefix(AnimationStateSequencer self, bool forceCancel);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAutoMove(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckAutoMovePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAutoRotation(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckAutoRotationPrefix(AnimationStateSequencer self);
        /// <summary>
        /// moveHeight is an out parameter, so C# requires every handler bound to this delegate to
        /// assign it on every path before returning, even if the handler only observes. The other
        /// parameters arrive by value, so reassigning highestMovePos or maxHeightRange inside a
        /// handler changes only its local copy.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfCanAutoMove(AnimationStateSequencer self, UnityEngine.Vector3 highestMovePos, float maxHeightRange, out float moveHeight);
        /// <summary>
        /// The prefix variant repeats the out float moveHeight, so a prefix handler is likewise
        /// forced by the compiler to write a value to it before returning true or false.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfCanAutoMovePrefix(AnimationStateSequencer self, UnityEngine.Vector3 highestMovePos, float maxHeightRange, out float moveHeight);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearControlParameter(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearControlParameterPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalCleanup(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinalCleanupPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsReady(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReadyPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LiveUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PDM_0(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PDM_0Prefix(AnimationStateSequencer self);
        /// <summary>
        /// This is the only pair here that carries a float argument. normTimeThreshold is passed to
        /// the handler after self, matching the position it has in the hooked method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_Single_PDM_0(AnimationStateSequencer self, float normTimeThreshold);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_Single_PDM_0Prefix(AnimationStateSequencer self, float normTimeThreshold);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostIkUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PostIkUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReachedBouncePartialExitTime(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReachedBouncePartialExitTimePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReachedTriggerTime(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReachedTriggerTimePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SequenceCanceled(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SequenceCanceledPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SequenceReady(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SequenceReadyPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SequenceStart(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SequenceStartPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetControlParameter(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetControlParameterPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerActivators(AnimationStateSequencer self, bool onOff);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLayerActivatorsPrefix(AnimationStateSequencer self, bool onOff);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetInfo(AnimationStateSequencer self, TargetInfo targetInfo);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetInfoPrefix(AnimationStateSequencer self, TargetInfo targetInfo);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateSequencingRoutine(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StateSequencingRoutinePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopLiveUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateBeginLiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateBeginLiveUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateBeginPerfectFinish(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateBeginPerfectFinishPrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateLiveLateUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateLiveLateUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateLivePostIkUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateLivePostIkUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateLiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateLiveUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateReachBouncePartialExitTime(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateReachBouncePartialExitTimePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateReachTriggerTime(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateReachTriggerTimePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateStopLiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateStopLiveUpdatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terminate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TerminatePrefix(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryShutdown(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryShutdownPrefix(AnimationStateSequencer self);

        /// <summary>
        /// A postfix-style event for Method_Private_Boolean_Single_PDM_0. Handlers use the void
        /// signature, so they receive self and normTimeThreshold but no return value from the
        /// hooked method.
        /// </summary>
        public static event hook_Method_Private_Boolean_Single_PDM_0 Method_Private_Boolean_Single_PDM_0
        {
            // AccessTools.Method is called with only the type and the name, without parameter
            // types, and it is called again on every add rather than once. Using nameof ties the
            // string to an existing member, so renaming that member breaks the build instead of
            // producing a lookup for a name that does not exist.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.Method_Private_Boolean_Single_PDM_0)), value); }
            // Removal repeats the same lookup and passes the handler value to HookManager.Remove.
            // Callers should keep the delegate reference they added so they can hand that same
            // value back here.
            remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.Method_Private_Boolean_Single_PDM_0)), value); }
        }

        /// <summary>
        /// This event resolves the same method as the event above and differs only in calling
        /// AddPrefix. Handlers for it use the bool-returning signature.
        /// </summary>
        public static event hook_Method_Private_Boolean_Single_PDM_0Prefix Method_Private_Boolean_Single_PDM_0Prefix
        {
            // The target type and member name must match the postfix event exactly. Otherwise a
            // prefix and a postfix meant for one method would end up attached to two different
            // methods.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.Method_Private_Boolean_Single_PDM_0)), value); }
            // Remove is the same call for both prefix and postfix events. HookManager.Remove
            // receives only the method and the handler, not whether the handler was added as a
            // prefix or a postfix.
            remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer), nameof(AnimationStateSequencer.Method_Private_Boolean_Single_PDM_0)), value); }
        }


        /// <summary>
        /// Groups the hooks for the nested enumerator type _StateSequencingRoutine_d__45. Its
        /// methods are MoveNext, IEnumerator.Reset and IDisposable.Dispose, so its hooks live in
        /// their own class rather than next to the sequencer's own methods.
        /// </summary>
        public static class StateSequencingRoutineHooks
        {
            /// <summary>
            /// Here self is the enumerator object, not the AnimationStateSequencer. Handlers in
            /// this class therefore see the routine's own instance rather than the sequencer that
            /// owns it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);
            /// <summary>
            /// The hooked member is the explicit IEnumerator.Reset implementation, which is why its
            /// name carries the interface prefix System_Collections_IEnumerator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);
            /// <summary>
            /// The hooked member is the explicit IDisposable.Dispose implementation, and its name
            /// follows the same interface-prefixed pattern as Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(Construction.Anim.AnimationStateSequencer._StateSequencingRoutine_d__45 self);

            /// <summary>
            /// A postfix event on Dispose. Handlers get the enumerator as self, and because the
            /// signature is void they cannot return anything to the caller.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // The lookup uses the nested type's own Type object, so AccessTools.Method
                // searches the enumerator rather than AnimationStateSequencer, where a member with
                // this name is not expected.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_IDisposable_Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_IDisposable_Dispose)), value); }
            }

            /// <summary>
            /// The prefix counterpart for Dispose uses the bool signature and the same resolved
            /// method as the postfix event above.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_IDisposable_Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_IDisposable_Dispose)), value); }
            }

            /// <summary>
            /// MoveNext is the IEnumerator step method, so a handler here runs once for each call
            /// that advances the routine. The void signature means the handler does not see the
            /// bool that MoveNext returns.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // The lookup is by name only, against the nested enumerator type, and it is
                // repeated on every subscription, just like the sequencer-level events.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.MoveNext)), value); }
            }

            /// <summary>
            /// The prefix form for MoveNext receives the enumerator before each step and returns
            /// bool, following the same pairing rule as every other Prefix delegate in this class.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.MoveNext)), value); }
            }

            /// <summary>
            /// A postfix event on the explicit Reset implementation, resolved by its
            /// interface-prefixed member name.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_Collections_IEnumerator_Reset)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_Collections_IEnumerator_Reset)), value); }
            }

            /// <summary>
            /// The prefix event for Reset attaches to the same method as the event above. Both use
            /// HookManager.Remove, so keep each handler's reference to unsubscribe it.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_Collections_IEnumerator_Reset)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(AnimationStateSequencer._StateSequencingRoutine_d__45), nameof(AnimationStateSequencer._StateSequencingRoutine_d__45.System_Collections_IEnumerator_Reset)), value); }
            }


        }


        /// <summary>
        /// These pairs sit after the nested class and follow the same shape as the ones before it:
        /// a void postfix signature, a bool prefix signature, and self as the first parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginLiveUpdate(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginLiveUpdatePrefix(AnimationStateSequencer self);
        /// <summary>
        /// Like the rest of the pairs, BeginPerfectFinishIk takes no arguments beyond self, so its
        /// handlers receive only the sequencer instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPerfectFinishIk(AnimationStateSequencer self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginPerfectFinishIkPrefix(AnimationStateSequencer self);
    }
}
