using System;
using FMODUnity;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Settings;
using Sons.World;
using Sons.World.Connected;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;
using Valdalin.Extensions;
using Valdalin.Tools;
using HarmonyLib;
using RedLoader;
namespace Sons.Characters
{
    public partial class VailSpawner : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix handlers get the result through an out parameter, so C# makes every handler
            /// assign __result before it returns. Each one therefore replaces the zone the spawner
            /// found; it cannot just read and pass it on.
            /// </summary>
            public delegate void hook_GetConnectedZone(VailSpawner __instance, out ConnectedZone __result);
            /// <summary>
            /// Prefix handlers return bool. Under Harmony's prefix rules, returning false skips the
            /// original GetConnectedZone and any prefixes still to run, so return true unless the
            /// original should not run.
            /// </summary>
            public delegate bool hook_GetConnectedZonePrefix(VailSpawner __instance);
            /// <summary>
            /// Subscribing patches the game method at that moment instead of storing a delegate in
            /// a field. Handlers can be attached or detached at runtime, and each subscription
            /// becomes its own patch.
            /// </summary>
            public static event hook_GetConnectedZone GetConnectedZone
            {
                add
                {
                    // AccessTools.Method looks the method up by name only, with no parameter
                    // types. The string must match exactly one method on VailSpawner, and renaming
                    // or overloading it in the game breaks this lookup.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
                remove
                {
                    // Removal looks the method up the same way and passes the handler it was
                    // given. Unsubscribe with a delegate equal to the one that was added. A fresh
                    // lambda with the same body is not equal, so it would leave the first handler
                    // attached.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
            }
            /// <summary>
            /// Prefix and postfix events for one game method share the same target. Removing
            /// through either event goes through the same HookManager.Remove call with that
            /// handler.
            /// </summary>
            public static event hook_GetConnectedZonePrefix GetConnectedZonePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "GetConnectedZone"), value);
                }
            }
            /// <summary>
            /// This delegate has no __instance parameter, so handlers receive no spawner and cannot
            /// tell which spawner is asking about spawn time. The out __result must still be
            /// assigned on every path.
            /// </summary>
            public delegate void hook_CheckSpawnTime(out bool __result);
            /// <summary>
            /// With no instance argument, a prefix can only decide from global state whether the
            /// original CheckSpawnTime runs.
            /// </summary>
            public delegate bool hook_CheckSpawnTimePrefix();
            public static event hook_CheckSpawnTime CheckSpawnTime
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailSpawner), "CheckSpawnTime"), value);
                }
            }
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
            /// The postfix must assign __result, so any CanSpawn handler decides the final answer.
            /// Handlers that only want to observe should be written as prefixes that return true.
            /// </summary>
            public delegate void hook_CanSpawn(VailSpawner __instance, out bool __result);
            public delegate bool hook_CanSpawnPrefix(VailSpawner __instance);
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
            /// Tick has no return value, so the postfix cannot change any result. It runs after the
            /// spawner's own tick work for that call.
            /// </summary>
            public delegate void hook_Tick(VailSpawner __instance);
            /// <summary>
            /// A false return here skips the whole Tick body for this spawner on that call,
            /// including whatever spawning or timing it would do.
            /// </summary>
            public delegate bool hook_TickPrefix(VailSpawner __instance);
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
            /// Individual and family spawn ticks have separate hooks. Blocking one does not block
            /// the other unless Tick itself is blocked first.
            /// </summary>
            public delegate void hook_TickIndividualSpawns(VailSpawner __instance);
            public delegate bool hook_TickIndividualSpawnsPrefix(VailSpawner __instance);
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
            public delegate void hook_TickFamilySpawns(VailSpawner __instance);
            public delegate bool hook_TickFamilySpawnsPrefix(VailSpawner __instance);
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
            /// Postfix handlers get the same onActorSpawn callback the original received. Calling
            /// it again from a handler would run the game's spawn callback a second time.
            /// </summary>
            public delegate void hook_SpawnNewActor(VailSpawner __instance, Action<IActor> onActorSpawn);
            /// <summary>
            /// Skipping SpawnNewActor through a false prefix also means onActorSpawn is never
            /// called for that spawn, because the original is what would invoke it.
            /// </summary>
            public delegate bool hook_SpawnNewActorPrefix(VailSpawner __instance, Action<IActor> onActorSpawn);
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
            /// A postfix that assigns __result can force winter on or off for this spawner,
            /// whatever the season logic computed.
            /// </summary>
            public delegate void hook_IsWinter(VailSpawner __instance, out bool __result);
            public delegate bool hook_IsWinterPrefix(VailSpawner __instance);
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
            /// OnActivate and OnDeactivate are separate from ForceDeactivate. Hook all the relevant
            /// entries when tracking the spawner's active state.
            /// </summary>
            public delegate void hook_OnActivate(VailSpawner __instance);
            public delegate bool hook_OnActivatePrefix(VailSpawner __instance);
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
            /// SpawnActors and SpawnAtSpawnPoints are separate targets, so each needs its own
            /// handler to cover both.
            /// </summary>
            public delegate void hook_SpawnActors(VailSpawner __instance);
            public delegate bool hook_SpawnActorsPrefix(VailSpawner __instance);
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
            public delegate void hook_SpawnAtSpawnPoints(VailSpawner __instance);
            public delegate bool hook_SpawnAtSpawnPointsPrefix(VailSpawner __instance);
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
            /// A false prefix on ForceDeactivate keeps the spawner from being forced off. Code that
            /// calls ForceDeactivate may then go on as if it had been.
            /// </summary>
            public delegate void hook_ForceDeactivate(VailSpawner __instance);
            public delegate bool hook_ForceDeactivatePrefix(VailSpawner __instance);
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
            public delegate void hook_OnDeactivate(VailSpawner __instance);
            public delegate bool hook_OnDeactivatePrefix(VailSpawner __instance);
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
            /// The count comes back through an out int that each postfix must assign. Returning a
            /// value that differs from the actors actually spawned changes what callers of GetCount
            /// see, but not the actors.
            /// </summary>
            public delegate void hook_GetCount(VailSpawner __instance, out int __result);
            public delegate bool hook_GetCountPrefix(VailSpawner __instance);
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
            /// The target name keeps the interface-qualified form Sons_Ai_Vail_ISpawner_OnLoad. The
            /// string must be written exactly like that, not as plain OnLoad.
            /// </summary>
            public delegate void hook_Sons_Ai_Vail_ISpawner_OnLoad(VailSpawner __instance);
            /// <summary>
            /// Skipping this through a prefix stops the spawner's own load handling for that call.
            /// </summary>
            public delegate bool hook_Sons_Ai_Vail_ISpawner_OnLoadPrefix(VailSpawner __instance);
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
            /// Every postfix must assign the SpawnerSaveData result, so a handler that only wants
            /// to inspect it has to assign back the value it needs to keep. Anything assigned here
            /// is what the save receives.
            /// </summary>
            public delegate void hook_GetSaveData(VailSpawner __instance, out SpawnerSaveData __result);
            public delegate bool hook_GetSaveDataPrefix(VailSpawner __instance);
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
            /// A postfix may assign null or an empty string to __result. Nothing here checks what
            /// is assigned before callers use it.
            /// </summary>
            public delegate void hook_GetDisplayName(VailSpawner __instance, out string __result);
            public delegate bool hook_GetDisplayNamePrefix(VailSpawner __instance);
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
            /// This interface-qualified name is IVailSpawner, unlike the ISpawner prefix on the
            /// load hook above. Keep each string exactly as written.
            /// </summary>
            public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnPostLoad(VailSpawner __instance);
            public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnPostLoadPrefix(VailSpawner __instance);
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
            /// RemoveActorsFromSpawner returns nothing, so handlers can only act before or after
            /// the removal.
            /// </summary>
            public delegate void hook_RemoveActorsFromSpawner(VailSpawner __instance);
            public delegate bool hook_RemoveActorsFromSpawnerPrefix(VailSpawner __instance);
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
            /// A false prefix here stops the village save entry for this spawner from being updated
            /// on that call.
            /// </summary>
            public delegate void hook_UpdateVillageSavedSpawner(VailSpawner __instance);
            public delegate bool hook_UpdateVillageSavedSpawnerPrefix(VailSpawner __instance);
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
            /// The postfix receives the spawned actor after the spawner's own handling of it.
            /// </summary>
            public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawn(VailSpawner __instance, IActor actor);
            /// <summary>
            /// The prefix sees the actor first and can veto the spawner's handling with false. The
            /// actor has already been spawned by then, so skipping does not undo the spawn.
            /// </summary>
            public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawnPrefix(VailSpawner __instance, IActor actor);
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
            /// UpdateRelevant has no result, so hooks here only run code around the relevance
            /// update. They cannot change its outcome directly.
            /// </summary>
            public delegate void hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevant(VailSpawner __instance);
            public delegate bool hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevantPrefix(VailSpawner __instance);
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
            /// Like CheckSpawnTime, this hook carries no __instance, so handlers cannot tell which
            /// spawner the distance check is for. The out __result must be assigned.
            /// </summary>
            public delegate void hook_IsWithinActiveDistance(out bool __result);
            /// <summary>
            /// A false return skips the original distance check. The result then comes from
            /// whatever later postfixes assign.
            /// </summary>
            public delegate bool hook_IsWithinActiveDistancePrefix();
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
