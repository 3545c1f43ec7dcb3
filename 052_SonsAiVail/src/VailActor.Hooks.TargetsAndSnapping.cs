/*
 * Lets mod code attach Harmony prefix and postfix patches to named VailActor methods through
 * ordinary C# event syntax, so `+=` patches a method and `-=` unpatches it. Each event's custom
 * add and remove accessors look up the target method by its string name with AccessTools.Method
 * and forward the handler to HookManager. Every target method has two events: one registering a
 * postfix and a "Prefix"-suffixed one registering a prefix. Both events of a pair pass the same
 * method lookup and the handler to HookManager.Remove, so the handler is what tells the two apart
 * on removal.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Because the accessors are custom and no backing delegate field exists, this event cannot
        /// be raised from here and holds no invocation list of its own.
        /// `VailActor.Hooks.GetTargetAnimator += h` only calls HookManager.AddPostfix with the
        /// resolved method and h.
        /// </summary>
        public static event hook_GetTargetAnimator GetTargetAnimator
        {
            // The method is resolved by reflection on every subscription rather than cached, so
            // each `+=` repeats the AccessTools lookup. The literal name is not checked by the
            // compiler, and a misspelled name resolves to no method only at runtime.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetTargetAnimator"), value);
            // Removal must name the same method as the add accessor, or `-=` would target a
            // different method than the one patched. Keep the two string literals of each event
            // identical when editing.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTargetAnimator"), value);
        }

        /// <summary>
        /// In Harmony a prefix runs before the original method body, while the postfix events run
        /// after it. Subscribe here when the handler must see or change state before
        /// GetTargetAnimator runs.
        /// </summary>
        public static event hook_GetTargetAnimatorPrefix GetTargetAnimatorPrefix
        {
            // Same lookup as the postfix event above, but registered through AddPrefix. The
            // handler type differs from the postfix event's, so the same delegate cannot be
            // subscribed to both.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetTargetAnimator"), value);
            // The remove call is identical to the postfix event's, apart from the handler passed.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTargetAnimator"), value);
        }

        /// <summary>
        /// Registers a postfix on the method named MoveToCover; the pattern repeats unchanged for
        /// each method below.
        /// </summary>
        public static event hook_MoveToCover MoveToCover
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MoveToCover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveToCover"), value);
        }

        /// <summary>
        /// Prefix counterpart for MoveToCover, registered through AddPrefix.
        /// </summary>
        public static event hook_MoveToCoverPrefix MoveToCoverPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MoveToCover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveToCover"), value);
        }

        /// <summary>
        /// MoveBehindCover is a separate method name from MoveToCover, so patching one leaves the
        /// other untouched.
        /// </summary>
        public static event hook_MoveBehindCover MoveBehindCover
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MoveBehindCover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveBehindCover"), value);
        }

        public static event hook_MoveBehindCoverPrefix MoveBehindCoverPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MoveBehindCover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveBehindCover"), value);
        }

        /// <summary>
        /// Registers a postfix on FollowTarget. Unsubscribe with the same delegate instance that
        /// was added, since Remove receives only the method and that delegate.
        /// </summary>
        public static event hook_FollowTarget FollowTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "FollowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "FollowTarget"), value);
        }

        public static event hook_FollowTargetPrefix FollowTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "FollowTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "FollowTarget"), value);
        }

        /// <summary>
        /// SetupMoveToWorld and SetupMoveToTarget are patched independently, so a handler meant for
        /// both must be subscribed to both events.
        /// </summary>
        public static event hook_SetupMoveToWorld SetupMoveToWorld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetupMoveToWorld"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveToWorld"), value);
        }

        public static event hook_SetupMoveToWorldPrefix SetupMoveToWorldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetupMoveToWorld"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveToWorld"), value);
        }

        /// <summary>
        /// Registers a postfix on SetupMoveToTarget.
        /// </summary>
        public static event hook_SetupMoveToTarget SetupMoveToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetupMoveToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveToTarget"), value);
        }

        public static event hook_SetupMoveToTargetPrefix SetupMoveToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetupMoveToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveToTarget"), value);
        }

        /// <summary>
        /// Registers a postfix on GetTargetOnStimuli; its prefix partner follows.
        /// </summary>
        public static event hook_GetTargetOnStimuli GetTargetOnStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetTargetOnStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTargetOnStimuli"), value);
        }

        public static event hook_GetTargetOnStimuliPrefix GetTargetOnStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetTargetOnStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTargetOnStimuli"), value);
        }

        /// <summary>
        /// Registers a postfix on TryRemoveExisting through the same lookup-then-forward sequence
        /// as every event here.
        /// </summary>
        public static event hook_TryRemoveExisting TryRemoveExisting
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TryRemoveExisting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryRemoveExisting"), value);
        }

        public static event hook_TryRemoveExistingPrefix TryRemoveExistingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TryRemoveExisting"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryRemoveExisting"), value);
        }

        /// <summary>
        /// GeneratePrefab, GenerateEventPrefab and SpawnPrefab each have their own event pair, so
        /// patching one does not patch the others.
        /// </summary>
        public static event hook_GeneratePrefab GeneratePrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GeneratePrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GeneratePrefab"), value);
        }

        public static event hook_GeneratePrefabPrefix GeneratePrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GeneratePrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GeneratePrefab"), value);
        }

        /// <summary>
        /// Registers a postfix on ConstrainStimuliPosition.
        /// </summary>
        public static event hook_ConstrainStimuliPosition ConstrainStimuliPosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ConstrainStimuliPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ConstrainStimuliPosition"), value);
        }

        public static event hook_ConstrainStimuliPositionPrefix ConstrainStimuliPositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ConstrainStimuliPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ConstrainStimuliPosition"), value);
        }

        /// <summary>
        /// Registers a postfix on GenerateEventPrefab.
        /// </summary>
        public static event hook_GenerateEventPrefab GenerateEventPrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GenerateEventPrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GenerateEventPrefab"), value);
        }

        public static event hook_GenerateEventPrefabPrefix GenerateEventPrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GenerateEventPrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GenerateEventPrefab"), value);
        }

        /// <summary>
        /// Registers a postfix on SpawnPrefab.
        /// </summary>
        public static event hook_SpawnPrefab SpawnPrefab
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SpawnPrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SpawnPrefab"), value);
        }

        public static event hook_SpawnPrefabPrefix SpawnPrefabPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SpawnPrefab"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SpawnPrefab"), value);
        }

        /// <summary>
        /// Registers a postfix on SendMessageToTarget.
        /// </summary>
        public static event hook_SendMessageToTarget SendMessageToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SendMessageToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SendMessageToTarget"), value);
        }

        public static event hook_SendMessageToTargetPrefix SendMessageToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SendMessageToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SendMessageToTarget"), value);
        }

        /// <summary>
        /// Registers a postfix on GetRandomWorldGoal; the next pair targets SetupMoveRandom, a
        /// different method name.
        /// </summary>
        public static event hook_GetRandomWorldGoal GetRandomWorldGoal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetRandomWorldGoal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetRandomWorldGoal"), value);
        }

        public static event hook_GetRandomWorldGoalPrefix GetRandomWorldGoalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetRandomWorldGoal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetRandomWorldGoal"), value);
        }

        /// <summary>
        /// Registers a postfix on SetupMoveRandom.
        /// </summary>
        public static event hook_SetupMoveRandom SetupMoveRandom
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetupMoveRandom"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveRandom"), value);
        }

        public static event hook_SetupMoveRandomPrefix SetupMoveRandomPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetupMoveRandom"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetupMoveRandom"), value);
        }

        /// <summary>
        /// Registers a postfix on MoveAlignedToTarget.
        /// </summary>
        public static event hook_MoveAlignedToTarget MoveAlignedToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MoveAlignedToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveAlignedToTarget"), value);
        }

        public static event hook_MoveAlignedToTargetPrefix MoveAlignedToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MoveAlignedToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "MoveAlignedToTarget"), value);
        }

        /// <summary>
        /// StartSnapToTarget and EndSnapToTarget are separate methods, so a handler tracking a snap
        /// from start to end must subscribe to both.
        /// </summary>
        public static event hook_StartSnapToTarget StartSnapToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartSnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartSnapToTarget"), value);
        }

        public static event hook_StartSnapToTargetPrefix StartSnapToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartSnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartSnapToTarget"), value);
        }

        /// <summary>
        /// Registers a postfix on EndSnapToTarget.
        /// </summary>
        public static event hook_EndSnapToTarget EndSnapToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EndSnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndSnapToTarget"), value);
        }

        public static event hook_EndSnapToTargetPrefix EndSnapToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EndSnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndSnapToTarget"), value);
        }

        /// <summary>
        /// Registers a postfix on GetAnimSnapFactor.
        /// </summary>
        public static event hook_GetAnimSnapFactor GetAnimSnapFactor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetAnimSnapFactor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimSnapFactor"), value);
        }

        public static event hook_GetAnimSnapFactorPrefix GetAnimSnapFactorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetAnimSnapFactor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimSnapFactor"), value);
        }

        /// <summary>
        /// Registers a postfix on AnimSnap, a different method name from SnapToTarget and the other
        /// snap methods.
        /// </summary>
        public static event hook_AnimSnap AnimSnap
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AnimSnap"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimSnap"), value);
        }

        public static event hook_AnimSnapPrefix AnimSnapPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AnimSnap"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimSnap"), value);
        }

        /// <summary>
        /// SnapJumpArc and SnapLinear each get their own pair; the code here does not link either
        /// to SnapToTarget.
        /// </summary>
        public static event hook_SnapJumpArc SnapJumpArc
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SnapJumpArc"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapJumpArc"), value);
        }

        public static event hook_SnapJumpArcPrefix SnapJumpArcPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SnapJumpArc"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapJumpArc"), value);
        }

        /// <summary>
        /// Registers a postfix on SnapLinear.
        /// </summary>
        public static event hook_SnapLinear SnapLinear
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SnapLinear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapLinear"), value);
        }

        public static event hook_SnapLinearPrefix SnapLinearPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SnapLinear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapLinear"), value);
        }

        /// <summary>
        /// Registers a postfix on SnapToTarget, the method named by these two strings, which this
        /// file does not otherwise tie to the other snap methods.
        /// </summary>
        public static event hook_SnapToTarget SnapToTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToTarget"), value);
        }

        public static event hook_SnapToTargetPrefix SnapToTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SnapToTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToTarget"), value);
        }

        /// <summary>
        /// Registers a postfix on HoldAtTarget, the last method hooked in this file.
        /// </summary>
        public static event hook_HoldAtTarget HoldAtTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HoldAtTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HoldAtTarget"), value);
        }

        /// <summary>
        /// Prefix counterpart for HoldAtTarget, registered through AddPrefix.
        /// </summary>
        public static event hook_HoldAtTargetPrefix HoldAtTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HoldAtTarget"), value);
            // As with every pair, this remove line matches the postfix event's remove, apart from
            // the handler passed.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HoldAtTarget"), value);
        }
    }
}
