/*
 * Exposes VailActor's animation-tag, prone, collision and audio methods as C# events, so a handler
 * attached with += is patched in through HookManager and detached with -=. Each event's add
 * accessor registers the handler as a Harmony prefix, which runs before the target method, or as a
 * postfix, which runs after it. Its remove accessor passes the same method and handler to
 * HookManager.Remove. AccessTools.Method resolves the target MethodInfo again on every add and
 * every remove, and nothing is cached, so both lookups of an event must stay identical for a
 * removal to reach the method the handler was added to. Most targets are found by name alone,
 * while the IsAnimTagActive overloads pass explicit parameter type arrays.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    { 
        public static partial class Hooks
        {
            /// <summary>
            /// The five IsAnimTagActive events below look up the method by name and the parameter
            /// types their event names mention, so each resolves to that overload.
            /// </summary>
            public static event hook_IsAnimTagActive_Animator_List1Prefix IsAnimTagActive_Animator_List1Prefix
            {
                // The type array must list the parameters in declared order: Animator, then the
                // Il2Cpp generic List of int rather than the System.Collections.Generic one. This
                // overload has only a prefix event here, so code that needs to run after it has no
                // event in this class to attach to.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<int>) }), value);
                // Remove gets only the method and the handler, so the handler given to -= is what
                // identifies the patch. This array must match the add accessor's array, or the
                // removal targets another overload or none.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<int>) }), value);
            }

            /// <summary>
            /// This looks up the Animator/int/bool overload, not the List1 one above.
            /// </summary>
            public static event hook_IsAnimTagActive_Animator_int_boolPrefix IsAnimTagActive_Animator_int_boolPrefix
            {
                // The int and bool entries select the three-parameter overload. Reordering them or
                // dropping the bool would make the lookup miss this method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(int), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(int), typeof(bool) }), value);
            }
            /// <summary>
            /// Postfix counterpart of the prefix event above. Both resolve the same overload, so a
            /// handler on each wraps the same call from before and after.
            /// </summary>
            public static event hook_IsAnimTagActive_Animator_int_bool IsAnimTagActive_Animator_int_bool
            {
                // AddPostfix in place of AddPrefix is the only difference from the prefix event's
                // add accessor. The lookup arguments are kept identical.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(int), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(int), typeof(bool) }), value);
            }

            /// <summary>
            /// This prefix looks up the overload taking a list of AnimationParameter, not the list of
            /// int that the List1 prefix above takes.
            /// </summary>
            public static event hook_IsAnimTagActive_Animator_List1_1Prefix IsAnimTagActive_Animator_List1_1Prefix
            {
                // Only the generic argument, AnimationParameter instead of int, tells this
                // overload apart from the List1 one. The type must be the Il2Cpp List to match.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>) }), value);
            }
            /// <summary>
            /// This postfix shares its lookup with the List1_1 prefix above.
            /// </summary>
            public static event hook_IsAnimTagActive_Animator_List1_1 IsAnimTagActive_Animator_List1_1
            {
                // Prefix and postfix events of one target are independent. Either can be
                // subscribed or left empty without affecting the other.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsAnimTagActive), new System.Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>) }), value);
            }

            /// <summary>
            /// From here on, most lookups pass null for the parameter types, so AccessTools.Method
            /// matches on the method name only.
            /// </summary>
            public static event hook_IsAnimStateActivePrefix IsAnimStateActivePrefix
            {
                // A string literal is not checked by the compiler. A misspelled or renamed target
                // shows up only at run time, when += or -= performs the lookup.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsAnimStateActive", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimStateActive", null), value);
            }
            /// <summary>
            /// The event name equals the target method's name. Only the delegate type tells it
            /// apart from its Prefix twin.
            /// </summary>
            public static event hook_IsAnimStateActive IsAnimStateActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAnimStateActive", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimStateActive", null), value);
            }

            /// <summary>
            /// Both GetAnimStateNormalizedTime events look the method up by the same string. Keep
            /// the two literals in step if the name ever changes.
            /// </summary>
            public static event hook_GetAnimStateNormalizedTimePrefix GetAnimStateNormalizedTimePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetAnimStateNormalizedTime", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimStateNormalizedTime", null), value);
            }
            public static event hook_GetAnimStateNormalizedTime GetAnimStateNormalizedTime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetAnimStateNormalizedTime", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimStateNormalizedTime", null), value);
            }

            /// <summary>
            /// HasTag, StartTag and EndTag are each found by string, so all three rely on exactly
            /// one method answering to each name.
            /// </summary>
            public static event hook_HasTagPrefix HasTagPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HasTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasTag", null), value);
            }
            public static event hook_HasTag HasTag
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HasTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasTag", null), value);
            }

            /// <summary>
            /// Handlers for StartTag and EndTag are separate events. Subscribing to one does not
            /// patch the other.
            /// </summary>
            public static event hook_StartTagPrefix StartTagPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartTag", null), value);
            }
            public static event hook_StartTag StartTag
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartTag", null), value);
            }

            public static event hook_EndTagPrefix EndTagPrefix
            {
                // The prefix is added on the method resolved by name. Removal below repeats that
                // lookup rather than reusing a stored MethodInfo.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EndTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndTag", null), value);
            }
            public static event hook_EndTag EndTag
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EndTag", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndTag", null), value);
            }

            /// <summary>
            /// nameof makes the compiler check that VailActor has a member with this name. A rename
            /// then fails the build instead of the lookup. The string-literal events get no such
            /// check.
            /// </summary>
            public static event hook_ResetAnimStateTagsPrefix ResetAnimStateTagsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAnimStateTags), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAnimStateTags), null), value);
            }
            /// <summary>
            /// The postfix shares the nameof-based lookup of the prefix above, so a rename updates
            /// both together.
            /// </summary>
            public static event hook_ResetAnimStateTags ResetAnimStateTags
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAnimStateTags), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAnimStateTags), null), value);
            }

            /// <summary>
            /// OnTagStarted and OnTagFinished are looked up by string, like StartTag and EndTag
            /// above. Their names are not checked at compile time.
            /// </summary>
            public static event hook_OnTagStartedPrefix OnTagStartedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnTagStarted", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnTagStarted", null), value);
            }
            public static event hook_OnTagStarted OnTagStarted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnTagStarted", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnTagStarted", null), value);
            }

            /// <summary>
            /// Adding the same handler to both the prefix and the postfix event registers it twice,
            /// once on each side of the target.
            /// </summary>
            public static event hook_OnTagFinishedPrefix OnTagFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnTagFinished", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnTagFinished", null), value);
            }
            public static event hook_OnTagFinished OnTagFinished
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnTagFinished", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnTagFinished", null), value);
            }

            /// <summary>
            /// The SetAnimBaseRotation name is resolved per call of add or remove. Nothing here
            /// keeps the MethodInfo between them.
            /// </summary>
            public static event hook_SetAnimBaseRotationPrefix SetAnimBaseRotationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetAnimBaseRotation", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetAnimBaseRotation", null), value);
            }
            public static event hook_SetAnimBaseRotation SetAnimBaseRotation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetAnimBaseRotation", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetAnimBaseRotation", null), value);
            }

            /// <summary>
            /// IsProne uses nameof, so the event, the prefix event and the target method share one
            /// checked name.
            /// </summary>
            public static event hook_IsPronePrefix IsPronePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsProne), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsProne), null), value);
            }
            public static event hook_IsProne IsProne
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsProne), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsProne), null), value);
            }

            /// <summary>
            /// The two prone update targets, stomach and back, are distinct methods. Each has its
            /// own prefix and postfix events.
            /// </summary>
            public static event hook_UpdateProneStomachPrefix UpdateProneStomachPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneStomach), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneStomach), null), value);
            }
            public static event hook_UpdateProneStomach UpdateProneStomach
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneStomach), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneStomach), null), value);
            }

            /// <summary>
            /// The same pattern as UpdateProneStomach: a nameof lookup with null parameter types,
            /// hooked before the call.
            /// </summary>
            public static event hook_UpdateProneBackPrefix UpdateProneBackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneBack), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneBack), null), value);
            }
            public static event hook_UpdateProneBack UpdateProneBack
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneBack), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateProneBack), null), value);
            }

            /// <summary>
            /// UpdateYellFace is bound through nameof. Its prefix and postfix are wired exactly as
            /// for the prone updates above it.
            /// </summary>
            public static event hook_UpdateYellFacePrefix UpdateYellFacePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateYellFace), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateYellFace), null), value);
            }
            public static event hook_UpdateYellFace UpdateYellFace
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateYellFace), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateYellFace), null), value);
            }

            /// <summary>
            /// The push collision toggle is hooked by name only, the same as most other events in
            /// this class.
            /// </summary>
            public static event hook_EnablePushCollisionPrefix EnablePushCollisionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EnablePushCollision", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EnablePushCollision", null), value);
            }
            /// <summary>
            /// The postfix twin of the push collision prefix. It uses the same name-only lookup.
            /// </summary>
            public static event hook_EnablePushCollision EnablePushCollision
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EnablePushCollision", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EnablePushCollision", null), value);
            }

            /// <summary>
            /// GetAnimTagDebugString is found by string, so a renamed target is only caught at run
            /// time.
            /// </summary>
            public static event hook_GetAnimTagDebugStringPrefix GetAnimTagDebugStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetAnimTagDebugString", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimTagDebugString", null), value);
            }
            public static event hook_GetAnimTagDebugString GetAnimTagDebugString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetAnimTagDebugString", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAnimTagDebugString", null), value);
            }

            /// <summary>
            /// The audio targets mix styles: ResetAudio, OnDeathAudio and MeleeActivatedAudio use
            /// nameof, while TickLoopingAudio and TickAudio use string literals.
            /// </summary>
            public static event hook_ResetAudioPrefix ResetAudioPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAudio), null), value);
            }
            public static event hook_ResetAudio ResetAudio
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetAudio), null), value);
            }

            /// <summary>
            /// TickLoopingAudio is resolved by its string name for both the prefix and the postfix.
            /// Both literals have to change together.
            /// </summary>
            public static event hook_TickLoopingAudioPrefix TickLoopingAudioPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickLoopingAudio", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickLoopingAudio", null), value);
            }
            public static event hook_TickLoopingAudio TickLoopingAudio
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickLoopingAudio", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickLoopingAudio", null), value);
            }

            /// <summary>
            /// OnDeathAudio uses nameof, so the compiler confirms the target exists before any hook
            /// is added.
            /// </summary>
            public static event hook_OnDeathAudioPrefix OnDeathAudioPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnDeathAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnDeathAudio), null), value);
            }
            public static event hook_OnDeathAudio OnDeathAudio
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnDeathAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnDeathAudio), null), value);
            }

            /// <summary>
            /// The prefix runs before MeleeActivatedAudio. The postfix event below runs after it,
            /// and the two are subscribed separately.
            /// </summary>
            public static event hook_MeleeActivatedAudioPrefix MeleeActivatedAudioPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.MeleeActivatedAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.MeleeActivatedAudio), null), value);
            }
            public static event hook_MeleeActivatedAudio MeleeActivatedAudio
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.MeleeActivatedAudio), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.MeleeActivatedAudio), null), value);
            }

            /// <summary>
            /// TickAudio is a separate target from TickLoopingAudio. Hooking one does not hook the
            /// other.
            /// </summary>
            public static event hook_TickAudioPrefix TickAudioPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickAudio", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickAudio", null), value);
            }
            public static event hook_TickAudio TickAudio
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickAudio", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickAudio", null), value);
            }

            /// <summary>
            /// SetCapsuleHeight is looked up by string, for the prefix here and the postfix below.
            /// </summary>
            public static event hook_SetCapsuleHeightPrefix SetCapsuleHeightPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetCapsuleHeight", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCapsuleHeight", null), value);
            }
            public static event hook_SetCapsuleHeight SetCapsuleHeight
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetCapsuleHeight", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCapsuleHeight", null), value);
            }

            /// <summary>
            /// SetCrouchedCollision is the only name-only target here that has a postfix event
            /// without a matching prefix event.
            /// </summary>
            public static event hook_SetCrouchedCollision SetCrouchedCollision
            {
                // Like most add accessors here, this resolves the target by name alone. If more
                // than one method shares the name, it resolves the same way as the others.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetCrouchedCollision", null), value);
                // The removal repeats the add accessor's name-only lookup, so both resolve the
                // same method.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCrouchedCollision", null), value);
            }
        }
    }
}
