/*
 * Lets mod code attach and detach Harmony prefix and postfix handlers on VailActorManager methods
 * by subscribing to static C# events instead of writing patch classes. Each event has no stored
 * delegate; its add accessor resolves the target method by name through AccessTools and hands the
 * subscriber to HookManager as a prefix or a postfix, and its remove accessor resolves the same
 * method and asks HookManager to drop that delegate. Most target methods get a pair: the
 * plain-named event registers a postfix and the "Prefix" event registers a prefix. Because the
 * events are static and the patches apply to the method itself, a handler affects every
 * VailActorManager instance.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActorManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Prefix-only hook on the method named "DamageActorsInRadius"; subscribing with +=
            /// runs the add accessor below, so registration happens at subscription time, not when
            /// the event is raised.
            /// </summary>
            public static event hook_DamageActorsInRadiusPrefix DamageActorsInRadiusPrefix
            {
                add
                {
                    // The target is looked up by its string name with null parameter and generic
                    // type arrays, so the match is by name alone; renaming the game method breaks
                    // this at run time, not at compile time.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "DamageActorsInRadius", null, null), (Delegate) value);
                }
                remove
                {
                    // Removal resolves the method again and passes the delegate itself, so
                    // unsubscribe with the same delegate instance that was added or HookManager
                    // has nothing to match it against.
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DamageActorsInRadius", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "GetAudioEvents": per Harmony's patch order, the handler runs after the
            /// original method body has executed.
            /// </summary>
            public static event hook_GetAudioEvents GetAudioEvents
            {
                add
                {
                    // The cast to Delegate lets one HookManager entry point accept every hook_
                    // delegate type in this class, so the subscriber's signature is not checked
                    // here against the target method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetAudioEvents", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetAudioEvents", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix counterpart for "GetAudioEvents"; per Harmony's patch order, it runs before
            /// the original body, and the prefix and postfix events on a method can be subscribed
            /// independently.
            /// </summary>
            public static event hook_GetAudioEventsPrefix GetAudioEventsPrefix
            {
                add
                {
                    // AddPrefix and AddPostfix differ only in where the handler runs relative to
                    // the original; the MethodInfo passed is identical for both events of a pair.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetAudioEvents", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetAudioEvents", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "NewAttackStructureStimuli", running after the original returns.
            /// </summary>
            public static event hook_NewAttackStructureStimuli NewAttackStructureStimuli
            {
                add
                {
                    // A fresh reflection lookup happens on every subscription, so subscribing in a
                    // per-frame path repeats this work each time.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "NewAttackStructureStimuli", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "NewAttackStructureStimuli", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "NewAttackStructureStimuli", running before the original.
            /// </summary>
            public static event hook_NewAttackStructureStimuliPrefix NewAttackStructureStimuliPrefix
            {
                add
                {
                    // Subscribing the same delegate twice passes it to HookManager twice; whether
                    // that yields two patches depends on HookManager, not on this accessor.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "NewAttackStructureStimuli", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "NewAttackStructureStimuli", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "ClearActorManagedStimuli".
            /// </summary>
            public static event hook_ClearActorManagedStimuli ClearActorManagedStimuli
            {
                add
                {
                    // The method is found on typeof(VailActorManager) directly, which is the class
                    // these hooks are nested in, so only its methods, not those of other actors,
                    // are the target here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "ClearActorManagedStimuli", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ClearActorManagedStimuli", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "ClearActorManagedStimuli".
            /// </summary>
            public static event hook_ClearActorManagedStimuliPrefix ClearActorManagedStimuliPrefix
            {
                add
                {
                    // Same target as the postfix event above, so a prefix handler here and a
                    // postfix handler there bracket one call of the original.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "ClearActorManagedStimuli", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ClearActorManagedStimuli", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "OnPlayerSleep".
            /// </summary>
            public static event hook_OnPlayerSleep OnPlayerSleep
            {
                add
                {
                    // Handlers added here stay registered until removed, since nothing in these
                    // accessors ties them to an object's lifetime.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "OnPlayerSleep", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnPlayerSleep", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "OnPlayerSleep".
            /// </summary>
            public static event hook_OnPlayerSleepPrefix OnPlayerSleepPrefix
            {
                add
                {
                    // Registration is process-wide because the event is static; there is no
                    // per-manager subscription.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "OnPlayerSleep", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnPlayerSleep", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "ServerUpdateNetworkRelevantActors".
            /// </summary>
            public static event hook_ServerUpdateNetworkRelevantActors ServerUpdateNetworkRelevantActors
            {
                add
                {
                    // The string must match the declared method name exactly, including case, for
                    // AccessTools to resolve it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "ServerUpdateNetworkRelevantActors", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ServerUpdateNetworkRelevantActors", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "ServerUpdateNetworkRelevantActors".
            /// </summary>
            public static event hook_ServerUpdateNetworkRelevantActorsPrefix ServerUpdateNetworkRelevantActorsPrefix
            {
                add
                {
                    // Any work done in this handler adds to each call of the patched method, since
                    // it runs inline before it.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "ServerUpdateNetworkRelevantActors", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ServerUpdateNetworkRelevantActors", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "TestActiveRagdoll".
            /// </summary>
            public static event hook_TestActiveRagdoll TestActiveRagdoll
            {
                add
                {
                    // Like every add accessor in this class, the only step besides the lookup is
                    // the single HookManager call; there is no local bookkeeping to keep in sync.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "TestActiveRagdoll", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "TestActiveRagdoll", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "TestActiveRagdoll".
            /// </summary>
            public static event hook_TestActiveRagdollPrefix TestActiveRagdollPrefix
            {
                add
                {
                    // Since no delegate field backs the event, it cannot be raised or inspected
                    // from here; HookManager owns the registered handlers.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "TestActiveRagdoll", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "TestActiveRagdoll", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetVerboseDebug".
            /// </summary>
            public static event hook_SetVerboseDebug SetVerboseDebug
            {
                add
                {
                    // Name lookup with null parameter types is only unambiguous while a single
                    // method carries this name on the type.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetVerboseDebug", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetVerboseDebug", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetVerboseDebug".
            /// </summary>
            public static event hook_SetVerboseDebugPrefix SetVerboseDebugPrefix
            {
                add
                {
                    // Pairing with the postfix event lets a handler see the call both before and
                    // after the original runs.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetVerboseDebug", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetVerboseDebug", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "ShowVailStats".
            /// </summary>
            public static event hook_ShowVailStats ShowVailStats
            {
                add
                {
                    // The delegate type hook_ShowVailStats fixes the signature subscribers must
                    // write; it is distinct from the prefix delegate type even though both target
                    // one method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "ShowVailStats", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ShowVailStats", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "ShowVailStats".
            /// </summary>
            public static event hook_ShowVailStatsPrefix ShowVailStatsPrefix
            {
                add
                {
                    // Registers the handler to run ahead of the original body.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "ShowVailStats", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ShowVailStats", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetVisualLodsEnabled".
            /// </summary>
            public static event hook_SetVisualLodsEnabled SetVisualLodsEnabled
            {
                add
                {
                    // Each accessor builds its MethodInfo independently; none is cached in a
                    // field, so add and remove never share stale state.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetVisualLodsEnabled", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetVisualLodsEnabled", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetVisualLodsEnabled".
            /// </summary>
            public static event hook_SetVisualLodsEnabledPrefix SetVisualLodsEnabledPrefix
            {
                add
                {
                    // Uses the same name string as the postfix event, so renaming must update both
                    // events of the pair.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetVisualLodsEnabled", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetVisualLodsEnabled", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetCriticalOnly".
            /// </summary>
            public static event hook_SetCriticalOnly SetCriticalOnly
            {
                add
                {
                    // Runs after the original body of the method named "SetCriticalOnly".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetCriticalOnly", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetCriticalOnly", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetCriticalOnly".
            /// </summary>
            public static event hook_SetCriticalOnlyPrefix SetCriticalOnlyPrefix
            {
                add
                {
                    // Runs before the original body of the same method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetCriticalOnly", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetCriticalOnly", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetGhostPlayer".
            /// </summary>
            public static event hook_SetGhostPlayer SetGhostPlayer
            {
                add
                {
                    // As with the other accessors, subscription order among several handlers is
                    // decided by HookManager and Harmony, not by this code.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetGhostPlayer", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetGhostPlayer", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetGhostPlayer".
            /// </summary>
            public static event hook_SetGhostPlayerPrefix SetGhostPlayerPrefix
            {
                add
                {
                    // Hands the delegate over as a prefix for the method named "SetGhostPlayer".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetGhostPlayer", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetGhostPlayer", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetForceStrafe".
            /// </summary>
            public static event hook_SetForceStrafe SetForceStrafe
            {
                add
                {
                    // Postfix registration for the method named "SetForceStrafe".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetForceStrafe", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetForceStrafe", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetForceStrafe".
            /// </summary>
            public static event hook_SetForceStrafePrefix SetForceStrafePrefix
            {
                add
                {
                    // Prefix registration for the same target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetForceStrafe", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetForceStrafe", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetShowPaths".
            /// </summary>
            public static event hook_SetShowPaths SetShowPaths
            {
                add
                {
                    // The remove accessor for this event uses the same HookManager.Remove call as
                    // the prefix event; only the delegate passed tells them apart.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetShowPaths", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetShowPaths", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetShowPaths".
            /// </summary>
            public static event hook_SetShowPathsPrefix SetShowPathsPrefix
            {
                add
                {
                    // Registers ahead of the original, mirroring the postfix event just above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetShowPaths", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetShowPaths", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetDebugGroupIgnoreCooldown".
            /// </summary>
            public static event hook_SetDebugGroupIgnoreCooldown SetDebugGroupIgnoreCooldown
            {
                add
                {
                    // Follows the same lookup and registration path as every other postfix event
                    // here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetDebugGroupIgnoreCooldown", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugGroupIgnoreCooldown", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetDebugGroupIgnoreCooldown".
            /// </summary>
            public static event hook_SetDebugGroupIgnoreCooldownPrefix SetDebugGroupIgnoreCooldownPrefix
            {
                add
                {
                    // Prefix registration for that method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetDebugGroupIgnoreCooldown", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugGroupIgnoreCooldown", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetDebugAutoJump".
            /// </summary>
            public static event hook_SetDebugAutoJump SetDebugAutoJump
            {
                add
                {
                    // Postfix registration for the method named "SetDebugAutoJump".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetDebugAutoJump", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugAutoJump", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetDebugAutoJump".
            /// </summary>
            public static event hook_SetDebugAutoJumpPrefix SetDebugAutoJumpPrefix
            {
                add
                {
                    // Prefix registration for the same method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetDebugAutoJump", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugAutoJump", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetAnimalLimitMult".
            /// </summary>
            public static event hook_SetAnimalLimitMult SetAnimalLimitMult
            {
                add
                {
                    // Runs after the original; the delegate type hook_SetAnimalLimitMult decides
                    // what the handler receives.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetAnimalLimitMult", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetAnimalLimitMult", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetAnimalLimitMult".
            /// </summary>
            public static event hook_SetAnimalLimitMultPrefix SetAnimalLimitMultPrefix
            {
                add
                {
                    // Runs before the original for the same target.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetAnimalLimitMult", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetAnimalLimitMult", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "SetDebugVision".
            /// </summary>
            public static event hook_SetDebugVision SetDebugVision
            {
                add
                {
                    // Postfix registration for "SetDebugVision".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetDebugVision", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugVision", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "SetDebugVision".
            /// </summary>
            public static event hook_SetDebugVisionPrefix SetDebugVisionPrefix
            {
                add
                {
                    // Prefix registration for "SetDebugVision".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "SetDebugVision", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetDebugVision", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "UpdateDebugPaths".
            /// </summary>
            public static event hook_UpdateDebugPaths UpdateDebugPaths
            {
                add
                {
                    // Postfix registration for "UpdateDebugPaths".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "UpdateDebugPaths", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "UpdateDebugPaths", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "UpdateDebugPaths".
            /// </summary>
            public static event hook_UpdateDebugPathsPrefix UpdateDebugPathsPrefix
            {
                add
                {
                    // Prefix registration for "UpdateDebugPaths".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "UpdateDebugPaths", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "UpdateDebugPaths", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "ForceThought".
            /// </summary>
            public static event hook_ForceThought ForceThought
            {
                add
                {
                    // Postfix registration for "ForceThought".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "ForceThought", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ForceThought", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "ForceThought".
            /// </summary>
            public static event hook_ForceThoughtPrefix ForceThoughtPrefix
            {
                add
                {
                    // Prefix registration for "ForceThought".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "ForceThought", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ForceThought", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "IsDebugGroup".
            /// </summary>
            public static event hook_IsDebugGroup IsDebugGroup
            {
                add
                {
                    // Postfix registration for "IsDebugGroup"; it runs after the original has
                    // produced its result.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "IsDebugGroup", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "IsDebugGroup", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "IsDebugGroup".
            /// </summary>
            public static event hook_IsDebugGroupPrefix IsDebugGroupPrefix
            {
                add
                {
                    // Prefix registration for "IsDebugGroup", before the original computes
                    // anything.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "IsDebugGroup", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "IsDebugGroup", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "AdjustMemoryStats".
            /// </summary>
            public static event hook_AdjustMemoryStats AdjustMemoryStats
            {
                add
                {
                    // Postfix registration for "AdjustMemoryStats".
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "AdjustMemoryStats", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "AdjustMemoryStats", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "AdjustMemoryStats".
            /// </summary>
            public static event hook_AdjustMemoryStatsPrefix AdjustMemoryStatsPrefix
            {
                add
                {
                    // Prefix registration for "AdjustMemoryStats".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "AdjustMemoryStats", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "AdjustMemoryStats", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on "GetDebugActorList".
            /// </summary>
            public static event hook_GetDebugActorList GetDebugActorList
            {
                add
                {
                    // Postfix registration for "GetDebugActorList", after the original has built
                    // its return value.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetDebugActorList", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetDebugActorList", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on "GetDebugActorList".
            /// </summary>
            public static event hook_GetDebugActorListPrefix GetDebugActorListPrefix
            {
                add
                {
                    // Prefix registration for "GetDebugActorList".
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetDebugActorList", null, null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetDebugActorList", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix-only hook on "SetMemoryStatsInternal"; unlike most targets here it has no
            /// prefix event in this class, so a handler can only run after the original.
            /// </summary>
            public static event hook_SetMemoryStatsInternal SetMemoryStatsInternal
            {
                add
                {
                    // Same name-only lookup as the others; the target's access level does not
                    // matter, since AccessTools searches non-public members as well.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "SetMemoryStatsInternal", null, null), (Delegate) value);
                }
                remove
                {
                    // Removal mirrors the add accessor and, as elsewhere, only detaches the
                    // delegate instance that was passed in.
                    HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "SetMemoryStatsInternal", null, null), (Delegate) value);
                }
            }
        }
    }
}
