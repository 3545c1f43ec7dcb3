/*
 * Exposes pairs of static events on VailActor methods, so that subscribing a handler attaches a
 * Harmony patch and unsubscribing detaches it. Each add accessor finds the target with
 * AccessTools.Method. It passes that method and the subscriber's delegate to
 * HookManager.AddPostfix for the plain event, or to HookManager.AddPrefix for the event whose name
 * ends in Prefix. Each remove accessor finds the same method again and calls HookManager.Remove.
 * Nothing is cached here: the lookup runs on every add and remove. Targets are named either with
 * nameof, which the compiler checks, or with string literals, which are only checked when an
 * accessor runs.
 */
using System;
using System.Collections.Generic;
using Sons.Ai.Vail;
using HarmonyLib;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem;
using Type = System.Type;
using ArgumentException = System.ArgumentException;
using Il2Object = Il2CppSystem.Object;
using UnityObject = UnityEngine.Object;

namespace Sons.Ai.Vail
{
    public partial class VailActor
    {
        public static partial class Hooks
        {
            #region UpdateAnimatorStrafeDirection
            /// <summary>
            /// Every += on this event runs the add accessor again and asks HookManager for another
            /// postfix, even if the handler was added before. Whether a repeated handler is merged
            /// or added twice is up to HookManager.
            /// </summary>
            public static event hook_UpdateAnimatorStrafeDirection UpdateAnimatorStrafeDirection
            {
                // No parameter types are passed to AccessTools.Method, so the target is found by
                // its name on VailActor alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateAnimatorStrafeDirection)), value);
                // Removal looks up the method again and gives HookManager that method with the
                // delegate being removed. Keep the handler reference used when subscribing so the
                // same pair can be handed back.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateAnimatorStrafeDirection)), value);
            }
            /// <summary>
            /// Targets the same method as the event above, but goes through AddPrefix, so its
            /// handlers run before the method body instead of after it.
            /// </summary>
            public static event hook_UpdateAnimatorStrafeDirectionPrefix UpdateAnimatorStrafeDirectionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateAnimatorStrafeDirection)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateAnimatorStrafeDirection)), value);
            }
            #endregion

            #region SetDodgeDir
            /// <summary>
            /// SetDodgeDir is named with a string literal, so the compiler does not check it. If
            /// the name does not match, AccessTools.Method returns null when a handler is added,
            /// not at build time.
            /// </summary>
            public static event hook_SetDodgeDir SetDodgeDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetDodgeDir"), value);
                // The add and remove accessors spell the name separately. If one literal changes
                // and the other does not, remove looks up a different method from the one add
                // patched.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDodgeDir"), value);
            }
            /// <summary>
            /// Uses the same literal as the postfix event above. A change to the target name has to
            /// be made in all four accessors of this region.
            /// </summary>
            public static event hook_SetDodgeDirPrefix SetDodgeDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetDodgeDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDodgeDir"), value);
            }
            #endregion

            #region SetDirectionParamInt
            /// <summary>
            /// SetDirectionParamInt is also found from a literal. A typo here shows up only when
            /// the first handler is subscribed.
            /// </summary>
            public static event hook_SetDirectionParamInt SetDirectionParamInt
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetDirectionParamInt"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDirectionParamInt"), value);
            }
            /// <summary>
            /// The prefix handler sees the call before the original runs. The postfix event above
            /// sees it after the original has finished.
            /// </summary>
            public static event hook_SetDirectionParamIntPrefix SetDirectionParamIntPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetDirectionParamInt"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDirectionParamInt"), value);
            }
            #endregion

            #region GetActiveThoughtTime
            /// <summary>
            /// nameof ties this lookup to the VailActor member at compile time, so a rename breaks
            /// the build here and does not fail quietly at runtime.
            /// </summary>
            public static event hook_GetActiveThoughtTime GetActiveThoughtTime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThoughtTime)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThoughtTime)), value);
            }
            /// <summary>
            /// Prefix and postfix subscriptions are independent. Removing one leaves any handlers
            /// on the other still attached to GetActiveThoughtTime.
            /// </summary>
            public static event hook_GetActiveThoughtTimePrefix GetActiveThoughtTimePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThoughtTime)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThoughtTime)), value);
            }
            #endregion

            #region GetActiveGroup
            /// <summary>
            /// Same pattern as the surrounding regions: a postfix through AddPostfix, with the
            /// method found by nameof.
            /// </summary>
            public static event hook_GetActiveGroup GetActiveGroup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveGroup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveGroup)), value);
            }
            /// <summary>
            /// Remove is passed the same target as AddPrefix, so this unsubscribe only affects
            /// handlers that were added through this Prefix event.
            /// </summary>
            public static event hook_GetActiveGroupPrefix GetActiveGroupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveGroup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveGroup)), value);
            }
            #endregion

            #region GetActiveThought
            /// <summary>
            /// To watch one call from both sides, subscribe to this event and to
            /// GetActiveThoughtPrefix. Harmony runs the prefix first, then the method, then the
            /// postfix.
            /// </summary>
            public static event hook_GetActiveThought GetActiveThought
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThought)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThought)), value);
            }
            public static event hook_GetActiveThoughtPrefix GetActiveThoughtPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThought)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetActiveThought)), value);
            }
            #endregion

            #region ChooseNextAction
            /// <summary>
            /// Each add repeats the AccessTools reflection lookup for ChooseNextAction. Subscribing
            /// often pays that cost each time, because nothing caches the method.
            /// </summary>
            public static event hook_ChooseNextAction ChooseNextAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ChooseNextAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ChooseNextAction)), value);
            }
            /// <summary>
            /// The prefix runs before ChooseNextAction does its own work, while the postfix event
            /// above runs after that work is done.
            /// </summary>
            public static event hook_ChooseNextActionPrefix ChooseNextActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ChooseNextAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ChooseNextAction)), value);
            }
            #endregion
            
            #region UseIsolation
            /// <summary>
            /// UseIsolation is another target given as a string literal, so the rule about keeping
            /// all four accessors' names in step applies here too.
            /// </summary>
            public static event hook_UseIsolation UseIsolation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UseIsolation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UseIsolation"), value);
            }
            public static event hook_UseIsolationPrefix UseIsolationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UseIsolation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UseIsolation"), value);
            }
            #endregion

            #region RegisterPreActionCallback
            /// <summary>
            /// Hooks the registration method itself, not the callbacks it registers. Registered
            /// callbacks are handled inside VailActor and are not touched by this patch.
            /// </summary>
            public static event hook_RegisterPreActionCallback RegisterPreActionCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.RegisterPreActionCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.RegisterPreActionCallback)), value);
            }
            public static event hook_RegisterPreActionCallbackPrefix RegisterPreActionCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.RegisterPreActionCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.RegisterPreActionCallback)), value);
            }
            #endregion

            #region UnregisterPreActionCallback
            /// <summary>
            /// Separate from the RegisterPreActionCallback hooks. Observing both registering and
            /// unregistering needs a subscription to each event.
            /// </summary>
            public static event hook_UnregisterPreActionCallback UnregisterPreActionCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UnregisterPreActionCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UnregisterPreActionCallback)), value);
            }
            public static event hook_UnregisterPreActionCallbackPrefix UnregisterPreActionCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UnregisterPreActionCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UnregisterPreActionCallback)), value);
            }
            #endregion

            #region PerformAction
            /// <summary>
            /// PerformAction is found by a literal. Pass it exactly as declared on VailActor,
            /// because AccessTools.Method matches the name as written.
            /// </summary>
            public static event hook_PerformAction PerformAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PerformAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PerformAction"), value);
            }
            /// <summary>
            /// A prefix here runs before the PerformAction body on every call to it, so its
            /// handlers add work to each of those calls.
            /// </summary>
            public static event hook_PerformActionPrefix PerformActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PerformAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PerformAction"), value);
            }
            #endregion
            
            #region TryRunGroup
            /// <summary>
            /// Postfix on TryRunGroup, with the target checked by nameof.
            /// </summary>
            public static event hook_TryRunGroup TryRunGroup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.TryRunGroup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.TryRunGroup)), value);
            }
            public static event hook_TryRunGroupPrefix TryRunGroupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.TryRunGroup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.TryRunGroup)), value);
            }
            #endregion

            #region SetActiveStimuli
            /// <summary>
            /// SetActiveStimuli is found through nameof, while the neighbouring
            /// SetThoughtPersistentStimuli below uses a string literal. The two regions fail
            /// differently if a name changes.
            /// </summary>
            public static event hook_SetActiveStimuli SetActiveStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveStimuli)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveStimuli)), value);
            }
            public static event hook_SetActiveStimuliPrefix SetActiveStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveStimuli)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveStimuli)), value);
            }
            #endregion

            #region SetThoughtPersistentStimuli
            /// <summary>
            /// Because this name is a literal, a change to the VailActor method's name still
            /// compiles. It is only found when add or remove next runs.
            /// </summary>
            public static event hook_SetThoughtPersistentStimuli SetThoughtPersistentStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetThoughtPersistentStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetThoughtPersistentStimuli"), value);
            }
            public static event hook_SetThoughtPersistentStimuliPrefix SetThoughtPersistentStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetThoughtPersistentStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetThoughtPersistentStimuli"), value);
            }
            #endregion

            #region SetActiveAction
            /// <summary>
            /// SetActiveAction and ClearActiveAction below have separate hooks. A handler attached
            /// to one does not run for calls to the other.
            /// </summary>
            public static event hook_SetActiveAction SetActiveAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveAction)), value);
            }
            public static event hook_SetActiveActionPrefix SetActiveActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetActiveAction)), value);
            }
            #endregion

            #region ClearActiveAction
            /// <summary>
            /// Postfix on ClearActiveAction. It is added and removed in the same way as every other
            /// event in this class.
            /// </summary>
            public static event hook_ClearActiveAction ClearActiveAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ClearActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ClearActiveAction)), value);
            }
            public static event hook_ClearActiveActionPrefix ClearActiveActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ClearActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ClearActiveAction)), value);
            }
            #endregion

            #region CheckTimmyFireWeaponFailsafe
            /// <summary>
            /// Targets CheckTimmyFireWeaponFailsafe through nameof, so the name is checked at
            /// compile time like the other nameof targets.
            /// </summary>
            public static event hook_CheckTimmyFireWeaponFailsafe CheckTimmyFireWeaponFailsafe
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.CheckTimmyFireWeaponFailsafe)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.CheckTimmyFireWeaponFailsafe)), value);
            }
            public static event hook_CheckTimmyFireWeaponFailsafePrefix CheckTimmyFireWeaponFailsafePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.CheckTimmyFireWeaponFailsafe)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.CheckTimmyFireWeaponFailsafe)), value);
            }
            #endregion

            #region IsInterruptPathRelated
            /// <summary>
            /// IsInterruptPathRelated is named by a literal. As with the other literals, no
            /// compile-time check protects this lookup.
            /// </summary>
            public static event hook_IsInterruptPathRelated IsInterruptPathRelated
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsInterruptPathRelated"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInterruptPathRelated"), value);
            }
            public static event hook_IsInterruptPathRelatedPrefix IsInterruptPathRelatedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsInterruptPathRelated"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInterruptPathRelated"), value);
            }
            #endregion

            #region InterruptCurrentAction
            /// <summary>
            /// InterruptCurrentAction is found by string as well. Keep this literal the same as in
            /// the prefix region below.
            /// </summary>
            public static event hook_InterruptCurrentAction InterruptCurrentAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InterruptCurrentAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InterruptCurrentAction"), value);
            }
            /// <summary>
            /// Shares its literal with the postfix region above. The four accessors in this region
            /// must name the same method.
            /// </summary>
            public static event hook_InterruptCurrentActionPrefix InterruptCurrentActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InterruptCurrentAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InterruptCurrentAction"), value);
            }
            #endregion

            #region EndCurrentAction
            /// <summary>
            /// EndCurrentAction is found with nameof. This region and InterruptCurrentAction above
            /// give separate hooks to observe.
            /// </summary>
            public static event hook_EndCurrentAction EndCurrentAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.EndCurrentAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.EndCurrentAction)), value);
            }
            public static event hook_EndCurrentActionPrefix EndCurrentActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.EndCurrentAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.EndCurrentAction)), value);
            }
            #endregion

            #region UpdateActiveAction
            /// <summary>
            /// Postfix on UpdateActiveAction, added through AddPostfix and removed through
            /// HookManager.Remove with the same target.
            /// </summary>
            public static event hook_UpdateActiveAction UpdateActiveAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateActiveAction)), value);
            }
            public static event hook_UpdateActiveActionPrefix UpdateActiveActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateActiveAction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateActiveAction)), value);
            }
            #endregion

            #region SwitchStateFromThought
            /// <summary>
            /// Hooks SwitchStateFromThought by nameof. Its prefix twin below follows the same add
            /// and remove rules.
            /// </summary>
            public static event hook_SwitchStateFromThought SwitchStateFromThought
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SwitchStateFromThought)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SwitchStateFromThought)), value);
            }
            public static event hook_SwitchStateFromThoughtPrefix SwitchStateFromThoughtPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SwitchStateFromThought)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SwitchStateFromThought)), value);
            }
            #endregion

            #region ResetCooldowns
            /// <summary>
            /// ResetCooldowns and UpdateCooldowns below are patched separately. Watching both
            /// methods needs a handler on each event.
            /// </summary>
            public static event hook_ResetCooldowns ResetCooldowns
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetCooldowns)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetCooldowns)), value);
            }
            public static event hook_ResetCooldownsPrefix ResetCooldownsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetCooldowns)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ResetCooldowns)), value);
            }
            #endregion

            #region UpdateCooldowns
            /// <summary>
            /// The last pair in this class. Its prefix and postfix work exactly like those above,
            /// looking up UpdateCooldowns on every add and remove.
            /// </summary>
            public static event hook_UpdateCooldowns UpdateCooldowns
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateCooldowns)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateCooldowns)), value);
            }
            public static event hook_UpdateCooldownsPrefix UpdateCooldownsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateCooldowns)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UpdateCooldowns)), value);
            }
            #endregion
        }
    }
}
