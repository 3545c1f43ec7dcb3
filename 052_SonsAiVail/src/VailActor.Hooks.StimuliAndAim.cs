/*
 * Exposes static C# events that attach caller-supplied handlers to named methods of VailActor,
 * covering the stimuli queries and the rotation, alignment, animator and aiming updates. Each
 * target method has two events: the one named after the method registers its handler through
 * HookManager.AddPostfix, and the one ending in Prefix registers it through HookManager.AddPrefix.
 * Every accessor looks up the target afresh with AccessTools.Method from a name string, then
 * passes that method and the handler, upcast to Delegate, to HookManager. No delegate list is kept
 * here, so all hook state lives in HookManager. To undo a subscription, use -= with the same
 * delegate instance that was added, because Remove receives only the method and that delegate.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using Sons.Animation.Obmenix;
using Sons.Items.Core;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix event for the method named StatusEffectCount. The accessors are written out and
        /// there is no backing field, so code in Hooks cannot raise this event. The only operations
        /// are += and -=, and each runs its accessor body once.
        /// </summary>
        public static event VailActor.Hooks.hook_StatusEffectCount StatusEffectCount
        {
            // Runs on every +=. Nothing checks whether this handler was already added, so adding
            // it twice calls AddPostfix twice.
            add
            {
                // AccessTools.Method gets only the type and a name, with no parameter types. The
                // compiler does not check the string, so renaming the target method leaves this
                // lookup using the old name. The cast to Delegate is an upcast and cannot fail,
                // and a null handler is passed on as null.
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StatusEffectCount"), (Delegate)value);
            }
            // Runs on every -= and repeats the reflection lookup instead of reusing the method
            // found when subscribing.
            remove
            {
                // Makes the same call as the remove accessor of StatusEffectCountPrefix.
                // HookManager is not told whether a postfix or a prefix is being removed; it gets
                // only the method and the delegate, so the delegate alone identifies the
                // registration.
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StatusEffectCount"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix counterpart for the same method. It repeats the postfix event's name string, so
        /// both strings must change together if the method is renamed.
        /// </summary>
        public static event VailActor.Hooks.hook_StatusEffectCountPrefix StatusEffectCountPrefix
        {
            add
            {
                // Differs from the postfix add only by calling AddPrefix. The handler's declared
                // type is hook_StatusEffectCountPrefix, which is separate from
                // hook_StatusEffectCount on the postfix event.
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StatusEffectCount"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StatusEffectCount"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for MapStimuliTypes, built exactly like the StatusEffectCount pair; only
        /// the name string and delegate type change.
        /// </summary>
        public static event VailActor.Hooks.hook_MapStimuliTypes MapStimuliTypes
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "MapStimuliTypes"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "MapStimuliTypes"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for MapStimuliTypes. Subscribing here does not touch the postfix event
        /// above; each event calls HookManager separately.
        /// </summary>
        public static event VailActor.Hooks.hook_MapStimuliTypesPrefix MapStimuliTypesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "MapStimuliTypes"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "MapStimuliTypes"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for IsStimuliInRange. This name is a prefix of IsStimuliInRangeAngle, but
        /// the two pairs look up different exact strings and so resolve separate methods.
        /// </summary>
        public static event VailActor.Hooks.hook_IsStimuliInRange IsStimuliInRange
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsStimuliInRange"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsStimuliInRange"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for IsStimuliInRange. Its handler type is hook_IsStimuliInRangePrefix, not
        /// the postfix delegate type.
        /// </summary>
        public static event VailActor.Hooks.hook_IsStimuliInRangePrefix IsStimuliInRangePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsStimuliInRange"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsStimuliInRange"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for IsStimuliInRangeAngle. It hooks only this method, even though its name
        /// extends IsStimuliInRange.
        /// </summary>
        public static event VailActor.Hooks.hook_IsStimuliInRangeAngle IsStimuliInRangeAngle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsStimuliInRangeAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsStimuliInRangeAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for IsStimuliInRangeAngle. Like every accessor here, its add and remove
        /// resolve the method by name on each call.
        /// </summary>
        public static event VailActor.Hooks.hook_IsStimuliInRangeAnglePrefix IsStimuliInRangeAnglePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsStimuliInRangeAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsStimuliInRangeAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetClosestValidStimuliInRange. The static event needs no VailActor
        /// instance to subscribe; the target is found by reflection on the type.
        /// </summary>
        public static event VailActor.Hooks.hook_GetClosestValidStimuliInRange GetClosestValidStimuliInRange
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetClosestValidStimuliInRange"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetClosestValidStimuliInRange"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetClosestValidStimuliInRange. Its remove accessor makes the same
        /// HookManager.Remove call as the postfix event above.
        /// </summary>
        public static event VailActor.Hooks.hook_GetClosestValidStimuliInRangePrefix GetClosestValidStimuliInRangePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetClosestValidStimuliInRange"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetClosestValidStimuliInRange"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for IsValidStimuli. Hooking it is independent of the
        /// GetClosestValidStimuliInRange events, whose name string is different.
        /// </summary>
        public static event VailActor.Hooks.hook_IsValidStimuli IsValidStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsValidStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsValidStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for IsValidStimuli. Each += calls AddPrefix again without checking for an
        /// earlier subscription of the same handler.
        /// </summary>
        public static event VailActor.Hooks.hook_IsValidStimuliPrefix IsValidStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsValidStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsValidStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetDistanceSqrToStimuli. The lookup string must match the method name
        /// exactly, including the Sqr part.
        /// </summary>
        public static event VailActor.Hooks.hook_GetDistanceSqrToStimuli GetDistanceSqrToStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetDistanceSqrToStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceSqrToStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetDistanceSqrToStimuli. Removing a handler that was never added still
        /// calls HookManager.Remove; what happens then is up to HookManager.
        /// </summary>
        public static event VailActor.Hooks.hook_GetDistanceSqrToStimuliPrefix GetDistanceSqrToStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetDistanceSqrToStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceSqrToStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for AddImmediateStimuli. This pair, HasImmediateStimuli and
        /// ClearImmediateStimuli are three independent pairs, so hooking one of these methods does
        /// not hook the others.
        /// </summary>
        public static event VailActor.Hooks.hook_AddImmediateStimuli AddImmediateStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AddImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for AddImmediateStimuli. It follows the same AddPrefix and Remove pattern
        /// as the other prefix events.
        /// </summary>
        public static event VailActor.Hooks.hook_AddImmediateStimuliPrefix AddImmediateStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AddImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for HasImmediateStimuli. It is registered and removed separately from the
        /// AddImmediateStimuli and ClearImmediateStimuli events.
        /// </summary>
        public static event VailActor.Hooks.hook_HasImmediateStimuli HasImmediateStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HasImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for HasImmediateStimuli. Its handler type is
        /// hook_HasImmediateStimuliPrefix.
        /// </summary>
        public static event VailActor.Hooks.hook_HasImmediateStimuliPrefix HasImmediateStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HasImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for ClearImmediateStimuli. It is subscribed on its own, separately from
        /// the Add and Has events above.
        /// </summary>
        public static event VailActor.Hooks.hook_ClearImmediateStimuli ClearImmediateStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for ClearImmediateStimuli. Pass the same delegate instance to -= that was
        /// given to +=.
        /// </summary>
        public static event VailActor.Hooks.hook_ClearImmediateStimuliPrefix ClearImmediateStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearImmediateStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearImmediateStimuli"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateActorRotation, the first pair in the rotation and aiming group.
        /// That group uses the same accessor pattern as the stimuli group.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateActorRotation UpdateActorRotation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateActorRotation"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateActorRotation"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateActorRotation. Its remove accessor is identical to the postfix
        /// one.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateActorRotationPrefix UpdateActorRotationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateActorRotation"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateActorRotation"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAimAssist. The method is looked up on VailActor by name each
        /// time a handler is added or removed.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAimAssist UpdateAimAssist
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAimAssist"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAimAssist"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAimAssist. Its handler type is hook_UpdateAimAssistPrefix.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAimAssistPrefix UpdateAimAssistPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAimAssist"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAimAssist"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetAlignToDir. It is separate from UpdateAlignTo, which is looked up
        /// under its own name string.
        /// </summary>
        public static event VailActor.Hooks.hook_GetAlignToDir GetAlignToDir
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetAlignToDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAlignToDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetAlignToDir. Subscribing here calls HookManager.AddPrefix once per
        /// +=.
        /// </summary>
        public static event VailActor.Hooks.hook_GetAlignToDirPrefix GetAlignToDirPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetAlignToDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetAlignToDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAlignTo. Hooking it does not hook GetAlignToDir.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAlignTo UpdateAlignTo
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAlignTo"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAlignTo"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAlignTo. HookManager gets only the method and delegate, both here
        /// and on removal.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAlignToPrefix UpdateAlignToPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAlignTo"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAlignTo"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateTargetDir. It is distinct from UpdateAnimatorTargetDir further
        /// down, which has a longer name string.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateTargetDir UpdateTargetDir
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateTargetDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTargetDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateTargetDir. It follows the same lookup and registration pattern as
        /// the other prefix events.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateTargetDirPrefix UpdateTargetDirPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateTargetDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTargetDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetYaw. It is separate from GetLocalYawAngle, and each has its own
        /// exact name string.
        /// </summary>
        public static event VailActor.Hooks.hook_GetYaw GetYaw
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetYaw"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetYaw"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetYaw. Its handler type is hook_GetYawPrefix.
        /// </summary>
        public static event VailActor.Hooks.hook_GetYawPrefix GetYawPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetYaw"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetYaw"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetLocalYawAngle. The reflection lookup is repeated on every
        /// subscription change.
        /// </summary>
        public static event VailActor.Hooks.hook_GetLocalYawAngle GetLocalYawAngle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetLocalYawAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetLocalYawAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetLocalYawAngle. Its remove accessor makes the same call as the
        /// postfix event's remove.
        /// </summary>
        public static event VailActor.Hooks.hook_GetLocalYawAnglePrefix GetLocalYawAnglePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetLocalYawAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetLocalYawAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for GetPitchAngle. It uses the same accessor pattern as the yaw events
        /// above.
        /// </summary>
        public static event VailActor.Hooks.hook_GetPitchAngle GetPitchAngle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetPitchAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPitchAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for GetPitchAngle. Each += reaches HookManager.AddPrefix without checking
        /// for duplicates.
        /// </summary>
        public static event VailActor.Hooks.hook_GetPitchAnglePrefix GetPitchAnglePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetPitchAngle"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPitchAngle"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAnimatorTargetDir. It resolves a different method from
        /// UpdateTargetDir despite the shared suffix.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorTargetDir UpdateAnimatorTargetDir
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorTargetDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorTargetDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAnimatorTargetDir. Its handler type is
        /// hook_UpdateAnimatorTargetDirPrefix.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorTargetDirPrefix UpdateAnimatorTargetDirPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorTargetDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorTargetDir"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for StartCeilingDrop. It is the only pair here outside the stimuli and
        /// aiming groups, but it is built the same way.
        /// </summary>
        public static event VailActor.Hooks.hook_StartCeilingDrop StartCeilingDrop
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartCeilingDrop"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartCeilingDrop"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for StartCeilingDrop. Remove passes only the method and delegate, so use
        /// the original delegate instance.
        /// </summary>
        public static event VailActor.Hooks.hook_StartCeilingDropPrefix StartCeilingDropPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartCeilingDrop"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartCeilingDrop"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for StartAim, which begins the last group of aim and animator methods.
        /// </summary>
        public static event VailActor.Hooks.hook_StartAim StartAim
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartAim"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartAim"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for StartAim. It is registered independently of the UpdateAimBlend and
        /// UpdateAnimatorAim events.
        /// </summary>
        public static event VailActor.Hooks.hook_StartAimPrefix StartAimPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartAim"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartAim"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAimBlend. Its name string must match the method exactly, because
        /// the lookup takes no parameter types.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAimBlend UpdateAimBlend
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAimBlend"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAimBlend"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAimBlend. Its handler type is hook_UpdateAimBlendPrefix.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAimBlendPrefix UpdateAimBlendPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAimBlend"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAimBlend"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAnimatorAim. It is separate from UpdateAnimatorDirection, which
        /// is looked up by its own name.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorAim UpdateAnimatorAim
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorAim"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorAim"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAnimatorAim. It follows the same AddPrefix and Remove pattern as
        /// the other prefix events.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorAimPrefix UpdateAnimatorAimPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorAim"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorAim"), (Delegate)value);
            }
        }
        /// <summary>
        /// Postfix event for UpdateAnimatorDirection, the last target method in this set.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorDirection UpdateAnimatorDirection
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorDirection"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorDirection"), (Delegate)value);
            }
        }
        /// <summary>
        /// Prefix event for UpdateAnimatorDirection. Like every event here, it keeps no state of
        /// its own; HookManager holds the registration.
        /// </summary>
        public static event VailActor.Hooks.hook_UpdateAnimatorDirectionPrefix UpdateAnimatorDirectionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorDirection"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorDirection"), (Delegate)value);
            }
        }
    }
}
