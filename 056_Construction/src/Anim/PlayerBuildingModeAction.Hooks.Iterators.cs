/*
 * Declares hook points for the building-mode player action: for each hooked method there is a void
 * delegate for code that runs after it and a bool delegate for code that runs before it. Where an
 * event is present, subscribing resolves the target method by type and name with
 * HarmonyLib.AccessTools.Method and hands the handler to RedLoader.Utils.HookManager as a prefix
 * or postfix; unsubscribing passes the same method and delegate to HookManager.Remove. Enumerator
 * types get their own nested classes that expose MoveNext, Reset and Dispose, each in a prefix and
 * a postfix form.
 */
using FMODUnity;
using System;
using Valdalin.Animation;
using Il2CppInterop.Runtime;
using Sons;
using Sons.Animation;
using Sons.ConstructionBoltToken;
using Sons.Gameplay;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Save;
using Sons.VFX;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.InputSystem;
using Random = UnityEngine.Random;

namespace Construction.Anim;

public partial class PlayerBuildingModeAction : MonoBehaviour {
    public static partial class Hooks {

        /// <summary>
        /// Every delegate below takes the hooked instance as its first parameter, named self,
        /// followed by the hooked method's own arguments in order. EditorBrowsable(Never) keeps
        /// these types out of IntelliSense, but they stay public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PlayerBuildingModeAction self);
        /// <summary>
        /// A void delegate in a pair is the after-the-call form. Its return type is void because a
        /// postfix only observes or adjusts state and has nothing to hand back to the original
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerBuildingModeAction self);

        /// <summary>
        /// The order inside a pair varies (here the postfix comes first), so a pair must be read by
        /// its Prefix suffix and return type, not by its position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPerfectFinishIk(PlayerBuildingModeAction self);
        /// <summary>
        /// A Prefix delegate returns bool, which is the shape Harmony uses for a prefix that can
        /// decide whether the original method body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginPerfectFinishIkPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// The two int parameters mirror the hooked BeginPlace signature after self. If the
        /// target's signature changes, both delegates in this pair must change with it, or handlers
        /// will no longer line up with the method's arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPlace(PlayerBuildingModeAction self, int triggerParameterHash, int triggerParameterValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginPlacePrefix(PlayerBuildingModeAction self, int triggerParameterHash, int triggerParameterValue);

        /// <summary>
        /// The CheckPerfectFinish pair has no arguments beyond the instance, so a handler can work
        /// only with state it reads from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPerfectFinish(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPerfectFinishPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Same instance-only shape as above, for CheckValidAnimEventSequencer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckValidAnimEventSequencer(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckValidAnimEventSequencerPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// ClearNextSequencer and ClearSequencer, just below, are separate targets with separate
        /// delegate types, so a handler on one does not see calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNextSequencer(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearNextSequencerPrefix(PlayerBuildingModeAction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSequencer(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearSequencerPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Instance-only pair for CrashCancelAnim, which follows the same void/bool convention.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrashCancelAnim(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CrashCancelAnimPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Instance-only pair for DelayDisableRemoteBuildMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayDisableRemoteBuildMode(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DelayDisableRemoteBuildModePrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// caller is typed System.Object and cancelMode is the CancelModes enum, matching the
        /// hooked DisableBuildMode. A handler must cast caller itself before it can use it as a
        /// concrete type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableBuildMode(PlayerBuildingModeAction self, System.Object caller, CancelModes cancelMode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisableBuildModePrefix(PlayerBuildingModeAction self, System.Object caller, CancelModes cancelMode);

        /// <summary>
        /// The DisableLeftHandAxe pair and the EnableLeftHandAxe pair further down have identical
        /// shapes, but they are distinct delegate types, so one handler method has to be wrapped
        /// separately for each.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableLeftHandAxe(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisableLeftHandAxePrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// EnableBuildMode takes only the caller object, with no CancelModes, so its delegates
        /// carry one argument fewer than the DisableBuildMode pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableBuildMode(PlayerBuildingModeAction self, System.Object caller);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableBuildModePrefix(PlayerBuildingModeAction self, System.Object caller);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableLeftHandAxe(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableLeftHandAxePrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// KillRunningSequencer receives the same CancelModes value type as DisableBuildMode, so a
        /// handler can branch on the cancel mode in the same way for both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillRunningSequencer(PlayerBuildingModeAction self, CancelModes cancelMode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillRunningSequencerPrefix(PlayerBuildingModeAction self, CancelModes cancelMode);

        /// <summary>
        /// Instance-only pair for LateUpdate. A handler here runs on every call of that method, so
        /// it should stay cheap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// The parameter types are spelled into this delegate's name so that the two
        /// MakeRightHeldRendererFinishPerfect overloads get distinct type names within the same
        /// class. This overload takes a goal provider, a target, a prefab and two float timings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_float(PlayerBuildingModeAction self, IIkSingleGoalProviderModule goalProvider, TargetInfo targetInfo, StructureElement prefab, float ikDelay, float ikSmoothDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_floatPrefix(PlayerBuildingModeAction self, IIkSingleGoalProviderModule goalProvider, TargetInfo targetInfo, StructureElement prefab, float ikDelay, float ikSmoothDuration);

        /// <summary>
        /// This is the second overload: the same TargetInfo and two floats, without the goal
        /// provider or prefab. A handler must pick the delegate that matches the overload it means
        /// to observe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeRightHeldRendererFinishPerfect_TargetInfo_float_float(PlayerBuildingModeAction self, TargetInfo targetInfo, float ikDelay, float ikSmoothDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MakeRightHeldRendererFinishPerfect_TargetInfo_float_floatPrefix(PlayerBuildingModeAction self, TargetInfo targetInfo, float ikDelay, float ikSmoothDuration);

        public static partial class DisplayClass78_0 {
            /// <summary>
            /// Groups the events for the enumerator type nested in __c__DisplayClass78_0. Only the
            /// IEnumerator and IDisposable members are exposed here: MoveNext, Reset and Dispose.
            /// </summary>
            public static class Hooks {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// Each add or remove calls AccessTools.Method again, so the target is found by
                /// reflection at subscribe time rather than cached. AccessTools.Method returns null
                /// when no member of that name exists on the type.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    // AddPostfix registers the handler to run after MoveNext, and it runs on each
                    // step of the enumeration, not once per enumerator.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "MoveNext"), value);
                    // Remove receives the same MethodInfo lookup and the delegate being detached.
                    // To unsubscribe, keep the delegate instance that was subscribed and pass that
                    // same instance back.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "MoveNext"), value);
                }

                /// <summary>
                /// The bool-returning form of the MoveNext hook, in the Harmony prefix shape.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// The same MoveNext method, registered through AddPrefix instead of AddPostfix, so
                /// a handler here runs before each step.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "MoveNext"), value);
                }

                /// <summary>
                /// The target is looked up by the exact string
                /// System_Collections_IEnumerator_Reset, not by the name Reset. The string must
                /// match the member name on the wrapped type character for character.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// Postfix event for that Reset member, using the same lookup string.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_Collections_IEnumerator_Reset"), value);
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// The prefix event for Reset reuses the identical lookup string. Both events in
                /// this pair must change together if that member name ever changes.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_Collections_IEnumerator_Reset"), value);
                }

                /// <summary>
                /// Dispose is addressed the same way, through the string
                /// System_IDisposable_Dispose.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// A postfix on Dispose runs when the enumerator is disposed, not on each step.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_IDisposable_Dispose"), value);
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique self);
                /// <summary>
                /// A prefix on Dispose runs before that disposal. Its bool return follows the same
                /// prefix shape as the other Prefix delegates.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Delegates at this level take the __c__DisplayClass78_0 instance itself as self, not
            /// the enumerator type handled in the nested Hooks class above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0(__c__DisplayClass78_0 self, IAnimationSequencer sequencer, IConstructionModule module, StructureElement prefab);

            /// <summary>
            /// The bool form for the IEnumerator-returning method, with the same three arguments:
            /// sequencer, module and prefab.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix(__c__DisplayClass78_0 self, IAnimationSequencer sequencer, IConstructionModule module, StructureElement prefab);

            /// <summary>
            /// The Void-returning counterpart shares the IEnumerator variant's parameter list.
            /// Their delegate names differ only in the return type they spell out.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0(__c__DisplayClass78_0 self, IAnimationSequencer sequencer, IConstructionModule module, StructureElement prefab);
            /// <summary>
            /// This event's type is the Prefix delegate declared just below it. C# resolves member
            /// types independent of declaration order, so the forward reference compiles.
            /// </summary>
            public static event hook_Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix {
                // The lookup name is the Void variant, so this prefix attaches to that method only
                // and never to the IEnumerator-returning one.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0), "Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass78_0), "Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value);
            }

            /// <summary>
            /// This delegate is the type used by the event above. Renaming it requires updating
            /// that event's declaration as well.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix(__c__DisplayClass78_0 self, IAnimationSequencer sequencer, IConstructionModule module, StructureElement prefab);
        }

        /// <summary>
        /// PDM_0 and the Method_Private_Void prefix are used as they stand in the target member's
        /// name. The pair takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_PDM_0(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_PDM_0Prefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Instance-only pair for OnPostIkUpdate. Code attached here runs after the IK pass, so it
        /// sees pose results that LateUpdate handlers may not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostIkUpdate(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPostIkUpdatePrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Play carries the placement type, target info, construction module, prefab and a
        /// syncToRemote flag. A handler can use the flag to tell locally started placements from
        /// ones that are not synced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(PlayerBuildingModeAction self, PlaceElementTypes animType, TargetInfo targetInfo, IConstructionModule module, StructureElement prefab, bool syncToRemote);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(PlayerBuildingModeAction self, PlaceElementTypes animType, TargetInfo targetInfo, IConstructionModule module, StructureElement prefab, bool syncToRemote);

        /// <summary>
        /// The PlaySfx1 and PlaySfx2 left-hand and right-hand delegates form four separate
        /// instance-only pairs. A handler that wants every sound cue must subscribe to all four.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySfx1LeftHand(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaySfx1LeftHandPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Right-hand counterpart of the PlaySfx1 pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySfx1RightHand(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaySfx1RightHandPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Left-hand PlaySfx2 pair, with the same shape as PlaySfx1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySfx2LeftHand(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaySfx2LeftHandPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Right-hand PlaySfx2 pair, the last of the four sound hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySfx2RightHand(PlayerBuildingModeAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaySfx2RightHandPrefix(PlayerBuildingModeAction self);

        /// <summary>
        /// Both arguments are typed as Il2CppObjectBase, the common base of Il2CppInterop wrapper
        /// objects. A handler has to convert them, for example with Cast&lt;T&gt;(), before it can
        /// use their concrete members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLayerActivators(PlayerBuildingModeAction self, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase activators, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase disablers);

        /// <summary>
        /// Hook events for the _StashLeftHandItem_d__88 enumerator. The layout and string lookups
        /// are the same as in the DisplayClass78_0 Hooks class, targeting MoveNext, Reset and
        /// Dispose in prefix and postfix forms.
        /// </summary>
        public static class StashLeftHandItemIterator {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// A postfix handler runs after each MoveNext step of the stash sequence, so it may
            /// fire several times per stash.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "MoveNext"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// A prefix handler runs before each MoveNext step, using the same lookup as the
            /// postfix above.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "MoveNext"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// As in the other enumerator class, Reset is found by its full interface-qualified
            /// member name string.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_Collections_IEnumerator_Reset"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// Prefix form of the Reset hook. It must keep the same lookup string as the postfix
            /// above.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_Collections_IEnumerator_Reset"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// The Dispose postfix runs once when the enumerator is disposed, not once per step.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_IDisposable_Dispose"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_StashLeftHandItem_d__88 self);
            /// <summary>
            /// The Dispose prefix is detached the same way as the others: pass the same delegate
            /// instance that was added.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StashLeftHandItem_d__88), "System_IDisposable_Dispose"), value);
            }
        }
    }
}
