/*
 * Exposes listed VailSpawner methods as pairs of static events: one attaches a handler as a
 * Harmony postfix, and its Prefix-suffixed twin attaches it as a prefix. Subscribing with += runs
 * the add accessor. That accessor finds the target method by its name string through
 * AccessTools.Method and hands it, with the handler, to RedLoader's HookManager. Unsubscribing
 * with -= repeats the lookup and calls HookManager.Remove. No delegate is stored here and nothing
 * in this class raises the events, so all hook state lives in HookManager. Harmony patches the
 * method itself, so a handler applies to every VailSpawner that runs it.
 */
using System;
using FMODUnity;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Settings;
using Sons.World;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;
using Valdalin.Extensions;
using HarmonyLib;
using RedLoader;
namespace Sons.Characters
{
    public partial class VailSpawner : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook on GetConnectedZone, so the handler runs after the original method
            /// body. The custom accessors take the place of the usual delegate field. As a result,
            /// the event cannot be invoked from here, and subscribing has an immediate side effect
            /// on the patched method.
            /// </summary>
            public static event hook_GetConnectedZone GetConnectedZone
            {
                add
                {
                    // The method is found by name only, with no parameter types, so the string
                    // must name a single method on VailSpawner. If the target is renamed, the
                    // failure appears when a handler subscribes, not at compile time.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
                remove
                {
                    // Removal repeats the reflection lookup instead of reusing an earlier result.
                    // It then passes HookManager the handler being unsubscribed, and HookManager
                    // decides which registration is dropped.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the event above, aimed at the same GetConnectedZone method, so
            /// the handler runs before the original body. Both events may be subscribed at once to
            /// get code on each side of the call.
            /// </summary>
            public static event hook_GetConnectedZonePrefix GetConnectedZonePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
                remove
                {
                    // This call is identical to the one in the postfix event's remove accessor. It
                    // carries no prefix or postfix flag, so only the handler value tells the two
                    // registrations apart.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
            }
            /// <summary>
            /// Postfix on CheckSpawnTime. The hook_CheckSpawnTime delegate type fixes the signature
            /// a subscribed handler must have.
            /// </summary>
            public static event hook_CheckSpawnTime CheckSpawnTime
            {
                add
                {
                    // Each += does a fresh lookup and a fresh AddPostfix call, so subscribing the
                    // same handler twice reaches HookManager twice.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
            }
            /// <summary>
            /// Prefix on CheckSpawnTime. It is resolved from the same name string as its postfix
            /// twin, so both point at one method as long as that name stays unique.
            /// </summary>
            public static event hook_CheckSpawnTimePrefix CheckSpawnTimePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
            }
            /// <summary>
            /// Postfix on CanSpawn. Only the -= path in this class detaches a handler, so the
            /// handler is not tied to the lifetime of any spawner object.
            /// </summary>
            public static event hook_CanSpawn CanSpawn
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CanSpawn"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CanSpawn"), value);
                }
            }
            /// <summary>
            /// Prefix on CanSpawn, running ahead of the original method body, in contrast to the
            /// postfix event above.
            /// </summary>
            public static event hook_CanSpawnPrefix CanSpawnPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CanSpawn"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CanSpawn"), value);
                }
            }
            /// <summary>
            /// Postfix on Tick. The patch sits on the method rather than on one object, so a
            /// handler runs after Tick for every spawner that executes it. Any per-spawner
            /// filtering therefore has to happen inside the handler.
            /// </summary>
            public static event hook_Tick Tick
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Tick"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Tick"), value);
                }
            }
            /// <summary>
            /// Prefix on Tick. It shares its name string with the event above, so renaming the
            /// target means editing the add and remove accessors of both events.
            /// </summary>
            public static event hook_TickPrefix TickPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Tick"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Tick"), value);
                }
            }
            /// <summary>
            /// Postfix on TickIndividualSpawns. The add and remove accessors each name the method
            /// separately. All four strings for this method must stay identical for removal to
            /// reach the patch that was added.
            /// </summary>
            public static event hook_TickIndividualSpawns TickIndividualSpawns
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickIndividualSpawns"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickIndividualSpawns"), value);
                }
            }
            /// <summary>
            /// Prefix on TickIndividualSpawns, attached before the original body runs.
            /// </summary>
            public static event hook_TickIndividualSpawnsPrefix TickIndividualSpawnsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickIndividualSpawns"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickIndividualSpawns"), value);
                }
            }
            /// <summary>
            /// Postfix on TickFamilySpawns, registered through AddPostfix. The Prefix sibling below
            /// differs only in calling AddPrefix when a handler subscribes.
            /// </summary>
            public static event hook_TickFamilySpawns TickFamilySpawns
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickFamilySpawns"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickFamilySpawns"), value);
                }
            }
            /// <summary>
            /// Prefix on TickFamilySpawns. The remove accessor is word for word the same as the
            /// postfix event's.
            /// </summary>
            public static event hook_TickFamilySpawnsPrefix TickFamilySpawnsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickFamilySpawns"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "TickFamilySpawns"), value);
                }
            }
            /// <summary>
            /// Postfix on SpawnNewActor. The type is written with its full namespace, so the lookup
            /// does not depend on the using directives at the top.
            /// </summary>
            public static event hook_SpawnNewActor SpawnNewActor
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnNewActor"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnNewActor"), value);
                }
            }
            /// <summary>
            /// Prefix on SpawnNewActor, hooked before the original method body.
            /// </summary>
            public static event hook_SpawnNewActorPrefix SpawnNewActorPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnNewActor"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnNewActor"), value);
                }
            }
            /// <summary>
            /// Postfix on IsWinter. The hook_IsWinter delegate type governs what a subscribed
            /// handler looks like.
            /// </summary>
            public static event hook_IsWinter IsWinter
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWinter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWinter"), value);
                }
            }
            /// <summary>
            /// Prefix on IsWinter, resolved from the same string as the postfix event above.
            /// </summary>
            public static event hook_IsWinterPrefix IsWinterPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWinter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWinter"), value);
                }
            }
            /// <summary>
            /// Postfix on OnActivate. As with the other events, subscribing patches at once rather
            /// than waiting for any spawner to call the method.
            /// </summary>
            public static event hook_OnActivate OnActivate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnActivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnActivate"), value);
                }
            }
            /// <summary>
            /// Prefix on OnActivate, so the handler runs ahead of the original activation body.
            /// </summary>
            public static event hook_OnActivatePrefix OnActivatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnActivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnActivate"), value);
                }
            }
            /// <summary>
            /// Postfix on SpawnActors. Its add accessor looks up the method and registers the
            /// handler in a single statement.
            /// </summary>
            public static event hook_SpawnActors SpawnActors
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnActors"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnActors"), value);
                }
            }
            /// <summary>
            /// Prefix on SpawnActors. Subscribing both this and the postfix event surrounds each
            /// SpawnActors call with handler code.
            /// </summary>
            public static event hook_SpawnActorsPrefix SpawnActorsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnActors"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnActors"), value);
                }
            }
            /// <summary>
            /// Postfix on SpawnAtSpawnPoints. The lookup is done against VailSpawner each time a
            /// handler subscribes or unsubscribes.
            /// </summary>
            public static event hook_SpawnAtSpawnPoints SpawnAtSpawnPoints
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnAtSpawnPoints"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnAtSpawnPoints"), value);
                }
            }
            /// <summary>
            /// Prefix on SpawnAtSpawnPoints, the before-the-body partner of the event above.
            /// </summary>
            public static event hook_SpawnAtSpawnPointsPrefix SpawnAtSpawnPointsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnAtSpawnPoints"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "SpawnAtSpawnPoints"), value);
                }
            }
            /// <summary>
            /// Postfix on ForceDeactivate, applied after the original method finishes.
            /// </summary>
            public static event hook_ForceDeactivate ForceDeactivate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "ForceDeactivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "ForceDeactivate"), value);
                }
            }
            /// <summary>
            /// Prefix on ForceDeactivate. Its removal call matches the postfix event's, so the
            /// handler alone distinguishes the two.
            /// </summary>
            public static event hook_ForceDeactivatePrefix ForceDeactivatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "ForceDeactivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "ForceDeactivate"), value);
                }
            }
            /// <summary>
            /// Postfix on OnDeactivate. The name differs from ForceDeactivate above, so each string
            /// resolves to its own method.
            /// </summary>
            public static event hook_OnDeactivate OnDeactivate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnDeactivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnDeactivate"), value);
                }
            }
            /// <summary>
            /// Prefix on OnDeactivate, hooked before the original body.
            /// </summary>
            public static event hook_OnDeactivatePrefix OnDeactivatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnDeactivate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "OnDeactivate"), value);
                }
            }
            /// <summary>
            /// Postfix on GetCount. The hook_GetCount delegate type sets the handler signature for
            /// this hook.
            /// </summary>
            public static event hook_GetCount GetCount
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetCount"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetCount"), value);
                }
            }
            /// <summary>
            /// Prefix on GetCount, sharing its target lookup with the postfix event above.
            /// </summary>
            public static event hook_GetCountPrefix GetCountPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetCount"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetCount"), value);
                }
            }
            /// <summary>
            /// Postfix on Sons_Ai_Vail_ISpawner_OnLoad. The string is used exactly as written,
            /// underscores included, and must match the method name that reflection reports on
            /// VailSpawner.
            /// </summary>
            public static event hook_Sons_Ai_Vail_ISpawner_OnLoad Sons_Ai_Vail_ISpawner_OnLoad
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_ISpawner_OnLoad"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_ISpawner_OnLoad"), value);
                }
            }
            /// <summary>
            /// Prefix on Sons_Ai_Vail_ISpawner_OnLoad. Its string must stay identical to the
            /// postfix event's for both to reach the same method.
            /// </summary>
            public static event hook_Sons_Ai_Vail_ISpawner_OnLoadPrefix Sons_Ai_Vail_ISpawner_OnLoadPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_ISpawner_OnLoad"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_ISpawner_OnLoad"), value);
                }
            }
            /// <summary>
            /// Postfix on GetSaveData, attached through the same HookManager path as every other
            /// postfix here.
            /// </summary>
            public static event hook_GetSaveData GetSaveData
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetSaveData"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetSaveData"), value);
                }
            }
            /// <summary>
            /// Prefix on GetSaveData, run ahead of the original method body.
            /// </summary>
            public static event hook_GetSaveDataPrefix GetSaveDataPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetSaveData"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetSaveData"), value);
                }
            }
            /// <summary>
            /// Postfix on GetDisplayName. Each subscription resolves the method again before
            /// registering the handler.
            /// </summary>
            public static event hook_GetDisplayName GetDisplayName
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetDisplayName"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetDisplayName"), value);
                }
            }
            /// <summary>
            /// Prefix on GetDisplayName, the counterpart of the postfix event above.
            /// </summary>
            public static event hook_GetDisplayNamePrefix GetDisplayNamePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetDisplayName"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetDisplayName"), value);
                }
            }
            /// <summary>
            /// Postfix on Sons_Ai_Vail_IVailSpawner_OnPostLoad. The string is taken literally as
            /// the method name to look up on VailSpawner.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnPostLoad Sons_Ai_Vail_IVailSpawner_OnPostLoad
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnPostLoad"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnPostLoad"), value);
                }
            }
            /// <summary>
            /// Prefix on Sons_Ai_Vail_IVailSpawner_OnPostLoad, hooked before the original body.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnPostLoadPrefix Sons_Ai_Vail_IVailSpawner_OnPostLoadPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnPostLoad"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnPostLoad"), value);
                }
            }
            /// <summary>
            /// Postfix on RemoveActorsFromSpawner, called through AddPostfix on subscription and
            /// through Remove on unsubscription.
            /// </summary>
            public static event hook_RemoveActorsFromSpawner RemoveActorsFromSpawner
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "RemoveActorsFromSpawner"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "RemoveActorsFromSpawner"), value);
                }
            }
            /// <summary>
            /// Prefix on RemoveActorsFromSpawner, sharing its name string with the event above.
            /// </summary>
            public static event hook_RemoveActorsFromSpawnerPrefix RemoveActorsFromSpawnerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "RemoveActorsFromSpawner"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "RemoveActorsFromSpawner"), value);
                }
            }
            /// <summary>
            /// Postfix on UpdateVillageSavedSpawner, applied after the original method runs.
            /// </summary>
            public static event hook_UpdateVillageSavedSpawner UpdateVillageSavedSpawner
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "UpdateVillageSavedSpawner"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "UpdateVillageSavedSpawner"), value);
                }
            }
            /// <summary>
            /// Prefix on UpdateVillageSavedSpawner. Its removal call is identical to the postfix
            /// event's.
            /// </summary>
            public static event hook_UpdateVillageSavedSpawnerPrefix UpdateVillageSavedSpawnerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "UpdateVillageSavedSpawner"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "UpdateVillageSavedSpawner"), value);
                }
            }
            /// <summary>
            /// Postfix on Sons_Ai_Vail_IVailSpawner_OnActorSpawn. The literal string must match the
            /// method name reflection finds on VailSpawner.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawn Sons_Ai_Vail_IVailSpawner_OnActorSpawn
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorSpawn"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorSpawn"), value);
                }
            }
            /// <summary>
            /// Prefix on Sons_Ai_Vail_IVailSpawner_OnActorSpawn, running before the original body.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawnPrefix Sons_Ai_Vail_IVailSpawner_OnActorSpawnPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorSpawn"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorSpawn"), value);
                }
            }
            /// <summary>
            /// Postfix on Sons_Ai_Vail_IVailSpawner_UpdateRelevant, resolved from its literal name
            /// when a handler subscribes.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevant Sons_Ai_Vail_IVailSpawner_UpdateRelevant
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_UpdateRelevant"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_UpdateRelevant"), value);
                }
            }
            /// <summary>
            /// Prefix on Sons_Ai_Vail_IVailSpawner_UpdateRelevant, the before-the-body partner of
            /// the event above.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevantPrefix Sons_Ai_Vail_IVailSpawner_UpdateRelevantPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_UpdateRelevant"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "Sons_Ai_Vail_IVailSpawner_UpdateRelevant"), value);
                }
            }
            /// <summary>
            /// Postfix on IsWithinActiveDistance. Like every event here, it keeps no handler list
            /// of its own, so HookManager is the only record of what is attached.
            /// </summary>
            public static event hook_IsWithinActiveDistance IsWithinActiveDistance
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWithinActiveDistance"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWithinActiveDistance"), value);
                }
            }
            /// <summary>
            /// Prefix on IsWithinActiveDistance, the last event pair. As with the others, its add
            /// and remove accessors must name the same method for unsubscribing to find the prefix
            /// that was added.
            /// </summary>
            public static event hook_IsWithinActiveDistancePrefix IsWithinActiveDistancePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWithinActiveDistance"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "IsWithinActiveDistance"), value);
                }
            }
        }
    }
}
