/*
 * Lets code attach and detach prefix and postfix patches on methods of VailWorldSimulation by
 * subscribing to static events. No delegates are stored here: each add accessor looks up the
 * target method by its string name with AccessTools.Method and passes it, with the subscriber, to
 * HookManager.AddPostfix or AddPrefix. Each remove accessor repeats that lookup and calls
 * HookManager.Remove. Every target except GetCurrentWind has two events, a plain-named one for the
 * postfix and a Prefix-suffixed one for the prefix, giving 45 events over 23 methods. The nested
 * static Hooks class keeps no state of its own, so the patches that exist at any moment are
 * whatever HookManager holds.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event for IsActorPoolReusable. Writing += runs the add accessor at once, so
            /// the patch goes to HookManager as soon as that line executes. The event has explicit
            /// accessors and no backing delegate, so it can only be used with += and -=, even
            /// inside this class, and can never be raised.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_IsActorPoolReusable IsActorPoolReusable
            {
                // The add accessor receives the subscriber through the contextual keyword value. A
                // += null still reaches this accessor and hands null on to HookManager.
                add {
                    // AccessTools.Method searches VailWorldSimulation's methods by name regardless
                    // of access level, and it does so again on every subscription because nothing
                    // is cached. The string is not checked by the compiler, so renaming the target
                    // leaves this line compiling.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "IsActorPoolReusable"), value);
                }
                // Unsubscribing repeats the lookup from the add accessor rather than reusing its
                // result. The method must therefore still resolve under the same name when -=
                // runs.
                remove {
                    // Remove receives only the resolved method and the delegate, with no flag for
                    // prefix or postfix. The same call therefore serves both events of each pair.
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsActorPoolReusable"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the event above, using the same target name string. The only
            /// difference is AddPrefix, so under Harmony's model the handler runs before the body
            /// of IsActorPoolReusable instead of after it.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_IsActorPoolReusablePrefix IsActorPoolReusablePrefix
            {
                add {
                    // The event name carries the Prefix suffix, but the target string here is the
                    // plain method name. Both events of a pair therefore patch the same method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "IsActorPoolReusable"), value);
                }
                remove {
                    // Identical to the postfix event's remove accessor. Any difference between
                    // taking off a prefix and a postfix has to come from what HookManager does
                    // with the delegate.
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsActorPoolReusable"), value);
                }
            }

            /// <summary>
            /// Postfix event for DeactivateActors. A handler subscribed to both this event and
            /// DeactivateActorsPrefix is handed to HookManager twice, once per side, and needs its
            /// own -= on each event.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_DeactivateActors DeactivateActors
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "DeactivateActors"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DeactivateActors"), value);
                }
            }

            /// <summary>
            /// Each event declares its own delegate type, here hook_DeactivateActorsPrefix. A
            /// delegate instance built for the postfix event cannot be passed here, while a lambda
            /// or method group is converted to whichever type this event declares.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_DeactivateActorsPrefix DeactivateActorsPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "DeactivateActors"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DeactivateActors"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnActorDied. The lookup passes no parameter types, so the name
            /// string alone selects the target.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_OnActorDied OnActorDied
            {
                add {
                    // As in every add accessor here, the lookup result goes straight to
                    // HookManager without a null check. Whatever happens when the name does not
                    // resolve is left to AccessTools and HookManager.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "OnActorDied"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnActorDied"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnActorDied. Subscribing here patches the same resolved method as
            /// the event above, on the other side of the call.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_OnActorDiedPrefix OnActorDiedPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "OnActorDied"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnActorDied"), value);
                }
            }

            /// <summary>
            /// Postfix event for CheckForUniqueActorDeaths, built on the same add/remove pattern as
            /// the rest of the class.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_CheckForUniqueActorDeaths CheckForUniqueActorDeaths
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "CheckForUniqueActorDeaths"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CheckForUniqueActorDeaths"), value);
                }
            }

            /// <summary>
            /// Prefix for CheckForUniqueActorDeaths. Order among several handlers on one side is
            /// decided by HookManager, not by anything in these accessors.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_CheckForUniqueActorDeathsPrefix CheckForUniqueActorDeathsPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "CheckForUniqueActorDeaths"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CheckForUniqueActorDeaths"), value);
                }
            }

            /// <summary>
            /// Postfix event for SetRobbySpawnLocation. Like every target string in this class, the
            /// name matches the event's own name, minus any Prefix suffix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetRobbySpawnLocation SetRobbySpawnLocation
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetRobbySpawnLocation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetRobbySpawnLocation"), value);
                }
            }

            /// <summary>
            /// Prefix for SetRobbySpawnLocation. Keep the delegate subscribed here so the same
            /// instance can be given to -= later, because the remove accessor forwards exactly that
            /// value.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetRobbySpawnLocationPrefix SetRobbySpawnLocationPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetRobbySpawnLocation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetRobbySpawnLocation"), value);
                }
            }

            /// <summary>
            /// Postfix event for TrySpawnRobby. Subscribing re-runs the reflection lookup each
            /// time, so it belongs in setup code rather than in a per-frame path.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TrySpawnRobby TrySpawnRobby
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TrySpawnRobby"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TrySpawnRobby"), value);
                }
            }

            /// <summary>
            /// Prefix for TrySpawnRobby, handed to HookManager.AddPrefix with the same method
            /// lookup as the postfix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TrySpawnRobbyPrefix TrySpawnRobbyPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TrySpawnRobby"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TrySpawnRobby"), value);
                }
            }

            /// <summary>
            /// Postfix event for ServerSpawnVailActor. The accessors make no check on whether this
            /// side of a network session is the server; they only register the patch.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_ServerSpawnVailActor ServerSpawnVailActor
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ServerSpawnVailActor"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ServerSpawnVailActor"), value);
                }
            }

            /// <summary>
            /// Prefix for ServerSpawnVailActor. Nothing in the accessor checks whether a prefix is
            /// already present, so each += is a separate AddPrefix call.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_ServerSpawnVailActorPrefix ServerSpawnVailActorPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ServerSpawnVailActor"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ServerSpawnVailActor"), value);
                }
            }

            /// <summary>
            /// Postfix event for SpawnCompanion, resolved by name on VailWorldSimulation like the
            /// others.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SpawnCompanion SpawnCompanion
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnCompanion"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnCompanion"), value);
                }
            }

            /// <summary>
            /// Prefix for SpawnCompanion. Removing a handler that was never added still performs
            /// the lookup and calls HookManager.Remove, and the outcome is up to HookManager.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SpawnCompanionPrefix SpawnCompanionPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnCompanion"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnCompanion"), value);
                }
            }

            /// <summary>
            /// Postfix event for CannibalBuildData. The target is looked up as a method by this
            /// name, so AccessTools.Method must find a method, not a field or property, called
            /// CannibalBuildData.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_CannibalBuildData CannibalBuildData
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "CannibalBuildData"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CannibalBuildData"), value);
                }
            }

            /// <summary>
            /// Prefix for CannibalBuildData, same string and lookup as the postfix event above.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_CannibalBuildDataPrefix CannibalBuildDataPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "CannibalBuildData"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CannibalBuildData"), value);
                }
            }

            /// <summary>
            /// Postfix event for TryBuildEffigyByPlayer. Postfix events attach through AddPostfix,
            /// and their names have no suffix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TryBuildEffigyByPlayer TryBuildEffigyByPlayer
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TryBuildEffigyByPlayer"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryBuildEffigyByPlayer"), value);
                }
            }

            /// <summary>
            /// Prefix for TryBuildEffigyByPlayer. A single handler can be attached to both this and
            /// the postfix event to bracket the call.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TryBuildEffigyByPlayerPrefix TryBuildEffigyByPlayerPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TryBuildEffigyByPlayer"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryBuildEffigyByPlayer"), value);
                }
            }

            /// <summary>
            /// Postfix event for TryGetBuildPoints. How a handler sees arguments or the result
            /// depends on the hook_TryGetBuildPoints delegate type and HookManager, not on this
            /// accessor.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TryGetBuildPoints TryGetBuildPoints
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TryGetBuildPoints"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryGetBuildPoints"), value);
                }
            }

            /// <summary>
            /// Prefix for TryGetBuildPoints, added through AddPrefix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_TryGetBuildPointsPrefix TryGetBuildPointsPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TryGetBuildPoints"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryGetBuildPoints"), value);
                }
            }

            /// <summary>
            /// Postfix event for BuildEffigy. Its lookup is independent of the
            /// TryBuildEffigyByPlayer lookup above, so patching one never patches the other.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_BuildEffigy BuildEffigy
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "BuildEffigy"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "BuildEffigy"), value);
                }
            }

            /// <summary>
            /// Prefix for BuildEffigy. Detaching it uses the same Remove call as detaching the
            /// postfix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_BuildEffigyPrefix BuildEffigyPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "BuildEffigy"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "BuildEffigy"), value);
                }
            }

            /// <summary>
            /// Postfix event for ValidateBuildLocation, following the shared pattern of a name
            /// lookup plus a HookManager call.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_ValidateBuildLocation ValidateBuildLocation
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ValidateBuildLocation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ValidateBuildLocation"), value);
                }
            }

            /// <summary>
            /// Prefix for ValidateBuildLocation. The accessor passes the delegate through
            /// unchanged, with no wrapping.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_ValidateBuildLocationPrefix ValidateBuildLocationPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ValidateBuildLocation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ValidateBuildLocation"), value);
                }
            }

            /// <summary>
            /// Postfix event for AddEffigyBuildStimuli. A patch added here stays attached until a
            /// matching -= reaches HookManager.Remove, since nothing in this class removes it on
            /// its own.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_AddEffigyBuildStimuli AddEffigyBuildStimuli
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "AddEffigyBuildStimuli"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "AddEffigyBuildStimuli"), value);
                }
            }

            /// <summary>
            /// Prefix for AddEffigyBuildStimuli, the counterpart that goes to AddPrefix.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_AddEffigyBuildStimuliPrefix AddEffigyBuildStimuliPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "AddEffigyBuildStimuli"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "AddEffigyBuildStimuli"), value);
                }
            }

            /// <summary>
            /// Postfix event for RegisterButterflyArea. It and UnRegisterButterflyArea below are
            /// separate targets, each with its own pair of events and lookups.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_RegisterButterflyArea RegisterButterflyArea
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterButterflyArea"), value);
                }
            }

            /// <summary>
            /// Prefix for RegisterButterflyArea.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_RegisterButterflyAreaPrefix RegisterButterflyAreaPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterButterflyArea"), value);
                }
            }

            /// <summary>
            /// Postfix event for UnRegisterButterflyArea. The lookup string must keep the capital R
            /// exactly as written, because the name match depends on it.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_UnRegisterButterflyArea UnRegisterButterflyArea
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UnRegisterButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UnRegisterButterflyArea"), value);
                }
            }

            /// <summary>
            /// Prefix for UnRegisterButterflyArea, using the same target string.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_UnRegisterButterflyAreaPrefix UnRegisterButterflyAreaPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UnRegisterButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UnRegisterButterflyArea"), value);
                }
            }

            /// <summary>
            /// Postfix event for InButterflyArea, attached through AddPostfix after a name lookup,
            /// like the rest.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_InButterflyArea InButterflyArea
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "InButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "InButterflyArea"), value);
                }
            }

            /// <summary>
            /// Prefix for InButterflyArea.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_InButterflyAreaPrefix InButterflyAreaPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "InButterflyArea"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "InButterflyArea"), value);
                }
            }

            /// <summary>
            /// Postfix event for GetVailZones, resolved by name on each add and each remove.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_GetVailZones GetVailZones
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetVailZones"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetVailZones"), value);
                }
            }

            /// <summary>
            /// Prefix for GetVailZones.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_GetVailZonesPrefix GetVailZonesPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetVailZones"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetVailZones"), value);
                }
            }

            /// <summary>
            /// Postfix event for SetPaused. SetPaused and SetDisabled below are two separate
            /// targets, and patching one leaves the other untouched.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetPaused SetPaused
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetPaused"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetPaused"), value);
                }
            }

            /// <summary>
            /// Prefix for SetPaused, added through AddPrefix on the SetPaused lookup.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetPausedPrefix SetPausedPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetPaused"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetPaused"), value);
                }
            }

            /// <summary>
            /// Postfix event for SetDisabled.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetDisabled SetDisabled
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetDisabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetDisabled"), value);
                }
            }

            /// <summary>
            /// Prefix for SetDisabled.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetDisabledPrefix SetDisabledPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetDisabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetDisabled"), value);
                }
            }

            /// <summary>
            /// Postfix event for SetAnimalsEnabled, attached by name lookup like the other postfix
            /// events.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetAnimalsEnabled SetAnimalsEnabled
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetAnimalsEnabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetAnimalsEnabled"), value);
                }
            }

            /// <summary>
            /// Prefix for SetAnimalsEnabled.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetAnimalsEnabledPrefix SetAnimalsEnabledPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetAnimalsEnabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetAnimalsEnabled"), value);
                }
            }

            /// <summary>
            /// Postfix event for SetCurrentWetness.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetCurrentWetness SetCurrentWetness
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetCurrentWetness"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetCurrentWetness"), value);
                }
            }

            /// <summary>
            /// Prefix for SetCurrentWetness, the last complete prefix and postfix pair in this
            /// class.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_SetCurrentWetnessPrefix SetCurrentWetnessPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetCurrentWetness"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetCurrentWetness"), value);
                }
            }

            /// <summary>
            /// GetCurrentWind is the only target here with just a postfix event. The class declares
            /// no GetCurrentWindPrefix, so code that must run before GetCurrentWind cannot be
            /// attached through this class.
            /// </summary>
            public static event VailWorldSimulation.Hooks.hook_GetCurrentWind GetCurrentWind
            {
                add {
                    // Registered through AddPostfix in the same way as the paired events, so the
                    // resolved method and delegate go straight to HookManager.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetCurrentWind"), value);
                }
                remove {
                    // Unsubscribing resolves GetCurrentWind again and passes the delegate to the
                    // same HookManager.Remove call used throughout.
                    HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetCurrentWind"), value);
                }
            }
        }
    }
}
