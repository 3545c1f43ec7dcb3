/*
 * Exposes each hookable method of ConstructionModule as static C# events, so that `+=` installs a
 * handler around the game method and `-=` takes it out again. Events with the Prefix suffix attach
 * a Harmony-style prefix that runs before the method, and the plain-named ones attach a postfix
 * that runs after it. Each add and remove accessor finds the target method by reflection through
 * HarmonyLib's AccessTools.Method. It then passes that method, with the subscriber's delegate, to
 * HookManager.AddPrefix, HookManager.AddPostfix or HookManager.Remove. The events have no backing
 * field, so nothing here raises them and all bookkeeping of attached handlers is left to
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.AI;

namespace Construction
{
    public partial class ConstructionModule : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Only a prefix event exists for ValidateStructuresState, with no postfix counterpart
            /// in this class, so code that must run after that method cannot subscribe through
            /// Hooks.
            /// </summary>
            public static event hook_ValidateStructuresStatePrefix ValidateStructuresStatePrefix
            {
                // Passing null as the parameter-type array makes AccessTools.Method match by name
                // alone, and the second null asks for no generic arguments. This relies on the
                // name being enough to pick the method, while the overloaded TryGetIkGoals and
                // Combine further down pass explicit type arrays to choose one overload.
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateStructuresState", (Type[])null, (Type[])null), (Delegate)value); }
                // Remove looks the method up again instead of reusing a stored MethodBase. The
                // same call serves both prefix and postfix events, so only the resolved method and
                // the delegate passed in say which hook to detach. Unsubscribing should therefore
                // pass the same handler that was subscribed.
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateStructuresState", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// This postfix event and the Prefix-suffixed event below target the same
            /// ShowStagedPreview method. Subscribing to both puts one handler before the call and
            /// one after it.
            /// </summary>
            public static event hook_ShowStagedPreview ShowStagedPreview
            {
                // The only difference from the prefix accessor a few lines down is AddPostfix
                // instead of AddPrefix. The lookup and the delegate handling are the same.
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The cast to Delegate drops the specific hook type at the call, so
            /// HookManager.AddPrefix receives the handler only as a general Delegate next to the
            /// resolved method.
            /// </summary>
            public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// Staged, Unstaged, Activated and Deactivated each get a postfix and prefix pair built
            /// on the same pattern. Only the method name string and the hook method changes from
            /// one pair to the next.
            /// </summary>
            public static event hook_Staged Staged
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Staged", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Staged", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_StagedPrefix StagedPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Staged", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Staged", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The event type hook_TryGetStageMessageOverride fixes, through C#'s event typing,
            /// which delegate shape callers may subscribe. A postfix here runs once the game method
            /// has produced its result.
            /// </summary>
            public static event hook_TryGetStageMessageOverride TryGetStageMessageOverride
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetStageMessageOverride", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetStageMessageOverride", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryGetStageMessageOverridePrefix TryGetStageMessageOverridePrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetStageMessageOverride", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetStageMessageOverride", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// Each `+=` on this event calls HookManager.AddPostfix once, so subscribing the same
            /// handler twice hands it to HookManager twice. What happens then is decided by
            /// HookManager, not here.
            /// </summary>
            public static event hook_StagedUpdate StagedUpdate
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "StagedUpdate", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "StagedUpdate", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_StagedUpdatePrefix StagedUpdatePrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "StagedUpdate", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "StagedUpdate", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The string "Unstaged" must match the game method's name exactly, since the compiler
            /// does not check strings passed to reflection.
            /// </summary>
            public static event hook_Unstaged Unstaged
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Unstaged", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Unstaged", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_UnstagedPrefix UnstagedPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Unstaged", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Unstaged", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// Every accessor repeats the AccessTools.Method lookup on each subscribe and
            /// unsubscribe. The reflection cost is paid per `+=` and `-=` rather than once for the
            /// class.
            /// </summary>
            public static event hook_TryBounceTo TryBounceTo
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryBounceTo", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryBounceTo", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryBounceToPrefix TryBounceToPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryBounceTo", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryBounceTo", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The events are static and the hook goes onto the ConstructionModule method itself. A
            /// handler attached here is not tied to one instance and applies to calls made on every
            /// ConstructionModule object.
            /// </summary>
            public static event hook_GetActivationInputMode GetActivationInputMode
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetActivationInputMode", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetActivationInputMode", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_GetActivationInputModePrefix GetActivationInputModePrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetActivationInputMode", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetActivationInputMode", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// TryActivate is resolved by name alone like most targets here. Should
            /// ConstructionModule ever gain a second method of this name, the name-only lookup
            /// could no longer pick one by itself.
            /// </summary>
            public static event hook_TryActivate TryActivate
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryActivate", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryActivate", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryActivatePrefix TryActivatePrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryActivate", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryActivate", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// If ConstructionModule had no method with this exact name, AccessTools.Method would
            /// return null and that null would be passed on to HookManager as the target.
            /// </summary>
            public static event hook_TryEnsureHeldItem TryEnsureHeldItem
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryEnsureHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryEnsureHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryEnsureHeldItemPrefix TryEnsureHeldItemPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryEnsureHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryEnsureHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_ValidateHeldItem ValidateHeldItem
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_ValidateHeldItemPrefix ValidateHeldItemPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "ValidateHeldItem", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// TrySecondStepActivation has its own pair, separate from TryActivate above. Hooking
            /// one of these methods does not hook the other.
            /// </summary>
            public static event hook_TrySecondStepActivation TrySecondStepActivation
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TrySecondStepActivation", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TrySecondStepActivation", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TrySecondStepActivationPrefix TrySecondStepActivationPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TrySecondStepActivation", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TrySecondStepActivation", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_CanPlayPlayerPlaceAnim CanPlayPlayerPlaceAnim
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CanPlayPlayerPlaceAnim", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CanPlayPlayerPlaceAnim", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_CanPlayPlayerPlaceAnimPrefix CanPlayPlayerPlaceAnimPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CanPlayPlayerPlaceAnim", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CanPlayPlayerPlaceAnim", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// A postfix on Activated runs after the game's own activation code has finished for
            /// that call.
            /// </summary>
            public static event hook_Activated Activated
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Activated", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Activated", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_ActivatedPrefix ActivatedPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Activated", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Activated", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_Deactivated Deactivated
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Deactivated", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Deactivated", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_DeactivatedPrefix DeactivatedPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Deactivated", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Deactivated", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryValidateTargetInfo TryValidateTargetInfo
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// OnPlace follows the same by-name postfix pattern. Its prefix counterpart directly
            /// below uses the identical lookup.
            /// </summary>
            public static event hook_OnPlace OnPlace
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_OnPlacePrefix OnPlacePrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The string "Reset" names the ConstructionModule method to patch. The event called
            /// Reset is a member of the nested Hooks class and is a separate thing from that
            /// method.
            /// </summary>
            public static event hook_Reset Reset
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Reset", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Reset", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_ResetPrefix ResetPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Reset", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Reset", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// GetStructureRotation is another single-name target, so null again stands in for its
            /// parameter list.
            /// </summary>
            public static event hook_GetStructureRotation GetStructureRotation
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetStructureRotation", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetStructureRotation", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_GetStructureRotationPrefix GetStructureRotationPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetStructureRotation", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "GetStructureRotation", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The long event name spells out the overload it targets. It lists StructureElement,
            /// then TargetInfo, then six by-ref parameters in the order Vector3, Quaternion,
            /// Vector3, Vector3, Quaternion, Vector3, which is the eight-entry type array below.
            /// </summary>
            public static event hook_TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3 TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3
            {
                // MakeByRefType turns each Vector3 or Quaternion into its by-reference form, which
                // is how reflection represents ref and out parameters. Plain typeof(Vector3) would
                // describe a by-value parameter and would not match this overload.
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
                // The remove accessor rebuilds an identical array. If one array were edited and
                // not the other, `+=` and `-=` would resolve different overloads, or none, and the
                // handler would stay on the method it was added to.
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// This prefix targets the same eight-parameter TryGetIkGoals overload as the postfix
            /// above, through an identical type array.
            /// </summary>
            public static event hook_TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3Prefix TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3Prefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The second TryGetIkGoals overload takes an IkLimbs value after StructureElement and
            /// TargetInfo, then three by-ref parameters (Vector3, Quaternion, Vector3), six entries
            /// in all. Handlers here never see calls to the eight-parameter overload, nor the
            /// reverse.
            /// </summary>
            public static event hook_TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3 TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3
            {
                // IkLimbs is passed by value and so is named with plain typeof. Only the last
                // three entries use MakeByRefType.
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Sons.Animation.IkLimbs), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Sons.Animation.IkLimbs), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// Prefix for the six-parameter overload. Its add and remove arrays must stay in step
            /// with each other and with the postfix pair above.
            /// </summary>
            public static event hook_TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3Prefix TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3Prefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Sons.Animation.IkLimbs), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "TryGetIkGoals", new Type[] { typeof(StructureElement), typeof(TargetInfo), typeof(Sons.Animation.IkLimbs), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// CalcRendererWorldOffset is resolved by name only, like the single-method targets
            /// above.
            /// </summary>
            public static event hook_CalcRendererWorldOffset CalcRendererWorldOffset
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CalcRendererWorldOffset", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CalcRendererWorldOffset", (Type[])null, (Type[])null), (Delegate)value); }
            }
            public static event hook_CalcRendererWorldOffsetPrefix CalcRendererWorldOffsetPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CalcRendererWorldOffset", (Type[])null, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "CalcRendererWorldOffset", (Type[])null, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// Combine has more than one overload, and this pair targets the two-argument form
            /// taking PrimaryUiMessages then SecondaryUiMessages. The order in the array has to
            /// follow the declared parameter order.
            /// </summary>
            public static event hook_Combine_PrimaryUiMessages_SecondaryUiMessages Combine_PrimaryUiMessages_SecondaryUiMessages
            {
                // The two-entry array keeps this lookup from matching the three-argument Combine
                // below, which shares the name.
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages) }, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages) }, (Type[])null), (Delegate)value); }
            }
            public static event hook_Combine_PrimaryUiMessages_SecondaryUiMessagesPrefix Combine_PrimaryUiMessages_SecondaryUiMessagesPrefix
            {
                add { HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages) }, (Type[])null), (Delegate)value); }
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages) }, (Type[])null), (Delegate)value); }
            }
            /// <summary>
            /// The three-argument Combine, which adds TertiaryUiMessages, has only this postfix
            /// event and no prefix counterpart in this class.
            /// </summary>
            public static event hook_Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessages Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessages
            {
                add { HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages), typeof(TertiaryUiMessages) }, (Type[])null), (Delegate)value); }
                // Detaching uses the same three-type array as the add accessor, so it resolves the
                // same overload the handler was attached to.
                remove { HookManager.Remove((MethodBase)AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages), typeof(TertiaryUiMessages) }, (Type[])null), (Delegate)value); }
            }
        }
    }
}
