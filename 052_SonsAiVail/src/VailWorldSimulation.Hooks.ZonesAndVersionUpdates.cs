/*
 * Exposes C# events that attach and detach prefix and postfix handlers on methods of
 * VailWorldSimulation through HookManager, with one pair per target method. The targets cover
 * spawner lookups, material and prefab lookups, bush and tree proximity, camera shake, helicopter
 * pickup, hour-range and village tests, zone lookups and save version update steps. Each event has
 * custom add and remove accessors and no backing field, so += finds the target with
 * AccessTools.Method and registers the handler at once, while -= finds the same target again and
 * passes it to HookManager.Remove. This class keeps no state of its own, so any record of
 * registered handlers lives behind HookManager.
 */
using HarmonyLib;
using UnityEngine;
using Valdalin.Extensions;
using Bolt;
using Valdalin.Utilities;
using RedLoader.Utils;
using RedLoader;
using System.Collections.Generic;
using Pathfinding.RVO;
using static Sons.Ai.Vail.VailWorldSimulation.Hooks;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Registers a postfix on GetRandomCannibalRegularMaleFromSpawner. Inside Hooks, nameof
            /// binds to this event, not to the simulation method, but it yields the same identifier
            /// string, and that string is all AccessTools.Method uses to search
            /// VailWorldSimulation.
            /// </summary>
            public static event hook_GetRandomCannibalRegularMaleFromSpawner GetRandomCannibalRegularMaleFromSpawner { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } }
            /// <summary>
            /// Same lookup as the event above, handed to AddPrefix, so the handler runs before the
            /// target body instead of after it. Remove is called the same way for both kinds, so
            /// only the method and the delegate match a removal to its registration.
            /// </summary>
            public static event hook_GetRandomCannibalRegularMaleFromSpawnerPrefix GetRandomCannibalRegularMaleFromSpawnerPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } }

            /// <summary>
            /// The lookup gives a name and no parameter types, so it cannot pick between overloads.
            /// The IsWithinHourRange events pass type arrays because that name has two overloads.
            /// </summary>
            public static event hook_GetActorFromSpawnerByType GetActorFromSpawnerByType { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } }
            /// <summary>
            /// Prefix twin of GetActorFromSpawnerByType. Unsubscribe with -= on this event, not the
            /// postfix one, so the same delegate reaches Remove.
            /// </summary>
            public static event hook_GetActorFromSpawnerByTypePrefix GetActorFromSpawnerByTypePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } }

            /// <summary>
            /// The reflection lookup is repeated on every add and every remove rather than cached,
            /// so each subscription change pays a fresh search of VailWorldSimulation.
            /// </summary>
            public static event hook_GetCharacterMaterials GetCharacterMaterials { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } }
            /// <summary>
            /// Prefix on GetCharacterMaterials, resolved the same way as its postfix partner.
            /// </summary>
            public static event hook_GetCharacterMaterialsPrefix GetCharacterMaterialsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } }

            /// <summary>
            /// Postfix on GetPrefabForActorType. A handler added here stays attached until the
            /// matching -= passes the same delegate instance, so a lambda subscribed inline cannot
            /// later be removed.
            /// </summary>
            public static event hook_GetPrefabForActorType GetPrefabForActorType { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } }
            /// <summary>
            /// Prefix on GetPrefabForActorType. It shares the target MethodInfo with the postfix
            /// above, so both kinds can be attached to one method at the same time.
            /// </summary>
            public static event hook_GetPrefabForActorTypePrefix GetPrefabForActorTypePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } }

            /// <summary>
            /// Postfix on GetPlayerEffigyStimuli, found by name only.
            /// </summary>
            public static event hook_GetPlayerEffigyStimuli GetPlayerEffigyStimuli { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } }
            /// <summary>
            /// Prefix on GetPlayerEffigyStimuli, its add and remove mirroring the postfix event.
            /// </summary>
            public static event hook_GetPlayerEffigyStimuliPrefix GetPlayerEffigyStimuliPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } }

            /// <summary>
            /// IsNearBush and IsNearTree are separate targets, so a handler on one has no effect on
            /// calls to the other.
            /// </summary>
            public static event hook_IsNearBush IsNearBush { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } }
            /// <summary>
            /// Prefix on IsNearBush. The lookup string matches the postfix event's exactly, which
            /// keeps both registrations on one method.
            /// </summary>
            public static event hook_IsNearBushPrefix IsNearBushPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } }

            /// <summary>
            /// Postfix on IsNearTree, resolved by name.
            /// </summary>
            public static event hook_IsNearTree IsNearTree { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } }
            /// <summary>
            /// Prefix on IsNearTree.
            /// </summary>
            public static event hook_IsNearTreePrefix IsNearTreePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } }

            /// <summary>
            /// Postfix on TreesInRadius, a different method from IsNearTree even though both deal
            /// with trees.
            /// </summary>
            public static event hook_TreesInRadius TreesInRadius { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } }
            /// <summary>
            /// Prefix on TreesInRadius.
            /// </summary>
            public static event hook_TreesInRadiusPrefix TreesInRadiusPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } }

            /// <summary>
            /// Postfix on CameraShakeEvent. This event shares its name with the VailWorldSimulation
            /// member it hooks, and the nameof-based lookup depends on that match.
            /// </summary>
            public static event hook_CameraShakeEvent CameraShakeEvent { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } }
            /// <summary>
            /// Prefix on CameraShakeEvent.
            /// </summary>
            public static event hook_CameraShakeEventPrefix CameraShakeEventPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } }

            /// <summary>
            /// Postfix on OnHelicopterPickup.
            /// </summary>
            public static event hook_OnHelicopterPickup OnHelicopterPickup { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } }
            /// <summary>
            /// Prefix on OnHelicopterPickup, found with the same name-only lookup.
            /// </summary>
            public static event hook_OnHelicopterPickupPrefix OnHelicopterPickupPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } }

            /// <summary>
            /// This event and IsWithinHourRange_float_Vector2Int pass the same name with different
            /// parameter types, so each picks its own overload.
            /// </summary>
            public static event hook_IsWithinHourRange_Vector2Int IsWithinHourRange_Vector2Int { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(Vector2Int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(Vector2Int) }), value); } }
            /// <summary>
            /// Prefix on the single-Vector2Int overload. Its add and remove repeat the identical
            /// type array, so removal finds the overload that registration used, and the float
            /// overload stays untouched.
            /// </summary>
            public static event hook_IsWithinHourRange_Vector2IntPrefix IsWithinHourRange_Vector2IntPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(Vector2Int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(Vector2Int) }), value); } }

            /// <summary>
            /// The lookup adds a float parameter type to the one in IsWithinHourRange_Vector2Int,
            /// so it targets the float/Vector2Int overload.
            /// </summary>
            public static event hook_IsWithinHourRange_float_Vector2Int IsWithinHourRange_float_Vector2Int { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(float), typeof(Vector2Int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(float), typeof(Vector2Int) }), value); } }
            /// <summary>
            /// Prefix on the float plus Vector2Int overload. The order of the array, float then
            /// Vector2Int, is part of the match, so reversing it would search for a signature that
            /// the lookup here does not target.
            /// </summary>
            public static event hook_IsWithinHourRange_float_Vector2IntPrefix IsWithinHourRange_float_Vector2IntPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(float), typeof(Vector2Int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsWithinHourRange", new System.Type[] { typeof(float), typeof(Vector2Int) }), value); } }

            /// <summary>
            /// Postfix on IsPointInVillage, found by name with no parameter types.
            /// </summary>
            public static event hook_IsPointInVillage IsPointInVillage { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } }
            /// <summary>
            /// Prefix on IsPointInVillage.
            /// </summary>
            public static event hook_IsPointInVillagePrefix IsPointInVillagePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } }

            /// <summary>
            /// GetClosestZone and GetClosestZones are distinct methods, and these two names differ
            /// only by the trailing s. A handler on the single-zone lookup does not run for calls
            /// to the plural one.
            /// </summary>
            public static event hook_GetClosestZone GetClosestZone { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } }
            /// <summary>
            /// Prefix on GetClosestZone.
            /// </summary>
            public static event hook_GetClosestZonePrefix GetClosestZonePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } }

            /// <summary>
            /// Postfix on GetClosestZones.
            /// </summary>
            public static event hook_GetClosestZones GetClosestZones { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } }
            /// <summary>
            /// Prefix on GetClosestZones, its add and remove built from the same name lookup.
            /// </summary>
            public static event hook_GetClosestZonesPrefix GetClosestZonesPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } }

            /// <summary>
            /// Postfix on ExecuteVersionUpdateChain. It is hooked separately from the
            /// VersionUpdate_ methods below, each of which has its own event pair.
            /// </summary>
            public static event hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } }
            /// <summary>
            /// Prefix on ExecuteVersionUpdateChain.
            /// </summary>
            public static event hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } }

            /// <summary>
            /// Each VersionUpdate_ event targets exactly the method whose name it repeats. Hooking
            /// this step leaves the other VersionUpdate_ methods unhooked unless their own events
            /// are subscribed.
            /// </summary>
            public static event hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } }
            /// <summary>
            /// Prefix on VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange.
            /// </summary>
            public static event hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChangePrefix VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChangePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } }

            /// <summary>
            /// Postfix on VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd, found by its full name
            /// string.
            /// </summary>
            public static event hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } }
            /// <summary>
            /// Prefix on VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd.
            /// </summary>
            public static event hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAddPrefix VersionUpdate_0_2_0__0_2_1__VailFatFemaleAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } }

            /// <summary>
            /// Postfix on VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd.
            /// </summary>
            public static event hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } }
            /// <summary>
            /// Prefix on VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd.
            /// </summary>
            public static event hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAddPrefix VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } }

            /// <summary>
            /// Postfix on VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd.
            /// </summary>
            public static event hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } }
            /// <summary>
            /// Prefix on VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd.
            /// </summary>
            public static event hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAddPrefix VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } }

            /// <summary>
            /// Postfix on VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd, the last step given its
            /// own event pair here.
            /// </summary>
            public static event hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } }
            /// <summary>
            /// Prefix on VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd. Like every event in this
            /// class, it stores nothing locally and only forwards to HookManager.
            /// </summary>
            public static event hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAddPrefix VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } }
        }
    }
}
