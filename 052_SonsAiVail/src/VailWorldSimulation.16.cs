using HarmonyLib;
using UnityEngine;
using Valdalin.Extensions;
using Bolt;
using Valdalin.Utilities;
using Valdalin.GUI;
using Sons.Ai.Vail.SaveData;
using Sons.AI.Utility;
using RedLoader.Utils;
using RedLoader;
using System.Collections.Generic;
using Sons.Ai.Vail.Gui;
using Pathfinding.RVO;
using RootMotion.Dynamics;
using Sons.Ai.Vail.SaveData.VailCreepyOutside;
using Sons.Ai.Vail.SaveData.VailFatFemale;
using static Sons.Ai.Vail.VailWorldSimulation.Hooks;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The delegate parameter names mirror the patched method's parameter names, because
            /// Harmony binds patch arguments by name. Renaming spawnPointX, spawnPointY,
            /// spawnPointZ or rot here stops the values from reaching handlers. A postfix runs
            /// after the original has already spawned or picked an actor.
            /// </summary>
            public delegate void hook_GetRandomCannibalRegularMaleFromSpawner(float spawnPointX, float spawnPointY, float spawnPointZ, float rot);
            /// <summary>
            /// Adding a handler registers it as a Harmony postfix on the method found by this name.
            /// Removing it passes the same method and delegate, so unsubscribe with the identical
            /// delegate instance you subscribed.
            /// </summary>
            public static event hook_GetRandomCannibalRegularMaleFromSpawner GetRandomCannibalRegularMaleFromSpawner { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } }
            public delegate void hook_GetRandomCannibalRegularMaleFromSpawnerPrefix(float spawnPointX, float spawnPointY, float spawnPointZ, float rot);
            /// <summary>
            /// The prefix runs before the original method. It returns void, so it cannot skip the
            /// original call or replace its result. It can only observe the arguments or run side
            /// effects first.
            /// </summary>
            public static event hook_GetRandomCannibalRegularMaleFromSpawnerPrefix GetRandomCannibalRegularMaleFromSpawnerPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomCannibalRegularMaleFromSpawner)), value); } }

            /// <summary>
            /// spawnType arrives as the enum value the game passed in. Handlers should tolerate any
            /// AiSpawnPreset.ActorType, not only the ones this mod knows about.
            /// </summary>
            public delegate void hook_GetActorFromSpawnerByType(float spawnPointX, float spawnPointY, float spawnPointZ, float rot, AiSpawnPreset.ActorType spawnType);
            /// <summary>
            /// This uses the same add and remove pattern as the other events. nameof ties the
            /// lookup to the method name at compile time, so a rename on the partial class shows up
            /// as a build error instead of a silent patch miss.
            /// </summary>
            public static event hook_GetActorFromSpawnerByType GetActorFromSpawnerByType { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } }
            public delegate void hook_GetActorFromSpawnerByTypePrefix(float spawnPointX, float spawnPointY, float spawnPointZ, float rot, AiSpawnPreset.ActorType spawnType);
            public static event hook_GetActorFromSpawnerByTypePrefix GetActorFromSpawnerByTypePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorFromSpawnerByType)), value); } }

            /// <summary>
            /// spawnCaptiveChance is forwarded exactly as the caller supplied it. This hook does
            /// not clamp or validate it.
            /// </summary>
            public delegate void hook_GetCharacterMaterials(AiSpawnPreset.ActorType spawnType, float spawnCaptiveChance, EntityPreset.AggroVariant aggroType);
            public static event hook_GetCharacterMaterials GetCharacterMaterials { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } }
            public delegate void hook_GetCharacterMaterialsPrefix(AiSpawnPreset.ActorType spawnType, float spawnCaptiveChance, EntityPreset.AggroVariant aggroType);
            public static event hook_GetCharacterMaterialsPrefix GetCharacterMaterialsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetCharacterMaterials)), value); } }

            /// <summary>
            /// Both prefix and postfix receive only the inputs. The chosen prefab is not passed to
            /// the postfix.
            /// </summary>
            public delegate void hook_GetPrefabForActorType(AiSpawnPreset.ActorType spawnType, EntityPreset.AggroVariant aggroType);
            public static event hook_GetPrefabForActorType GetPrefabForActorType { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } }
            public delegate void hook_GetPrefabForActorTypePrefix(AiSpawnPreset.ActorType spawnType, EntityPreset.AggroVariant aggroType);
            public static event hook_GetPrefabForActorTypePrefix GetPrefabForActorTypePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPrefabForActorType)), value); } }

            /// <summary>
            /// There are no parameters, so handlers see only that the call happened. Any context
            /// has to be read from game state.
            /// </summary>
            public delegate void hook_GetPlayerEffigyStimuli();
            public static event hook_GetPlayerEffigyStimuli GetPlayerEffigyStimuli { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } }
            public delegate void hook_GetPlayerEffigyStimuliPrefix();
            public static event hook_GetPlayerEffigyStimuliPrefix GetPlayerEffigyStimuliPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetPlayerEffigyStimuli)), value); } }

            /// <summary>
            /// The postfix sees the same position and radius as the original, but not the boolean
            /// result of the check.
            /// </summary>
            public delegate void hook_IsNearBush(Vector3 position, float radius);
            public static event hook_IsNearBush IsNearBush { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } }
            public delegate void hook_IsNearBushPrefix(Vector3 position, float radius);
            public static event hook_IsNearBushPrefix IsNearBushPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearBush)), value); } }

            /// <summary>
            /// This check can be called often during simulation. Heavy work in these handlers runs
            /// on every call.
            /// </summary>
            public delegate void hook_IsNearTree(Vector3 position, float radius);
            public static event hook_IsNearTree IsNearTree { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } }
            public delegate void hook_IsNearTreePrefix(Vector3 position, float radius);
            public static event hook_IsNearTreePrefix IsNearTreePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsNearTree)), value); } }

            /// <summary>
            /// The handler gets the query inputs only. It does not get the trees that were found.
            /// </summary>
            public delegate void hook_TreesInRadius(Vector3 position, float radius);
            public static event hook_TreesInRadius TreesInRadius { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } }
            public delegate void hook_TreesInRadiusPrefix(Vector3 position, float radius);
            public static event hook_TreesInRadiusPrefix TreesInRadiusPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TreesInRadius)), value); } }

            /// <summary>
            /// The original is patched on every client that subscribes. Handlers fire wherever the
            /// game calls it locally, whether or not that peer is the network owner.
            /// </summary>
            public delegate void hook_CameraShakeEvent();
            public static event hook_CameraShakeEvent CameraShakeEvent { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } }
            public delegate void hook_CameraShakeEventPrefix();
            public static event hook_CameraShakeEventPrefix CameraShakeEventPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(CameraShakeEvent)), value); } }

            /// <summary>
            /// Both events resolve the method the same way. Their only difference is whether
            /// HookManager installs the handler before or after the original.
            /// </summary>
            public delegate void hook_OnHelicopterPickup();
            public static event hook_OnHelicopterPickup OnHelicopterPickup { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } }
            public delegate void hook_OnHelicopterPickupPrefix();
            public static event hook_OnHelicopterPickupPrefix OnHelicopterPickupPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnHelicopterPickup)), value); } }

            /// <summary>
            /// The _Vector2Int suffix only separates this delegate from the float overload's
            /// delegate. The lookup itself passes just the method name, with no parameter types.
            /// </summary>
            public delegate void hook_IsWithinHourRange_Vector2Int(Vector2Int timeRange);
            /// <summary>
            /// AccessTools.Method with only a name picks among the overloads on its own. This event
            /// and IsWithinHourRange_float_Vector2Int both pass the same name and no parameter
            /// types.
            /// </summary>
            public static event hook_IsWithinHourRange_Vector2Int IsWithinHourRange_Vector2Int { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } }
            public delegate void hook_IsWithinHourRange_Vector2IntPrefix(Vector2Int timeRange);
            public static event hook_IsWithinHourRange_Vector2IntPrefix IsWithinHourRange_Vector2IntPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } }

            /// <summary>
            /// The hour is a float, while the range bounds are whole hours in a Vector2Int.
            /// </summary>
            public delegate void hook_IsWithinHourRange_float_Vector2Int(float hour, Vector2Int timeRange);
            /// <summary>
            /// The lookup is identical to the one in IsWithinHourRange_Vector2Int, so both events
            /// target whichever overload AccessTools resolves.
            /// </summary>
            public static event hook_IsWithinHourRange_float_Vector2Int IsWithinHourRange_float_Vector2Int { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } }
            public delegate void hook_IsWithinHourRange_float_Vector2IntPrefix(float hour, Vector2Int timeRange);
            public static event hook_IsWithinHourRange_float_Vector2IntPrefix IsWithinHourRange_float_Vector2IntPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsWithinHourRange)), value); } }

            /// <summary>
            /// The point is forwarded as given. The handler sees the input, but not whether the
            /// point was found to be inside a village.
            /// </summary>
            public delegate void hook_IsPointInVillage(Vector3 point);
            public static event hook_IsPointInVillage IsPointInVillage { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } }
            public delegate void hook_IsPointInVillagePrefix(Vector3 point);
            public static event hook_IsPointInVillagePrefix IsPointInVillagePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsPointInVillage)), value); } }

            /// <summary>
            /// This is the singular lookup. GetClosestZones below is a separate method with its own
            /// patch.
            /// </summary>
            public delegate void hook_GetClosestZone(Vector3 point);
            public static event hook_GetClosestZone GetClosestZone { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } }
            public delegate void hook_GetClosestZonePrefix(Vector3 point);
            public static event hook_GetClosestZonePrefix GetClosestZonePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZone)), value); } }

            /// <summary>
            /// Handlers for GetClosestZone are not triggered by this method, and this method's
            /// handlers are not triggered by GetClosestZone.
            /// </summary>
            public delegate void hook_GetClosestZones(Vector3 point);
            public static event hook_GetClosestZones GetClosestZones { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } }
            public delegate void hook_GetClosestZonesPrefix(Vector3 point);
            public static event hook_GetClosestZonesPrefix GetClosestZonesPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetClosestZones)), value); } }

            /// <summary>
            /// A prefix here runs before any of the version update steps. A postfix runs after the
            /// whole chain finishes, so save data is already in its upgraded shape by then.
            /// </summary>
            public delegate void hook_ExecuteVersionUpdateChain();
            public static event hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } }
            public delegate void hook_ExecuteVersionUpdateChainPrefix();
            public static event hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ExecuteVersionUpdateChain)), value); } }

            /// <summary>
            /// Each step is named by the save-data versions it moves between, for example from
            /// 0.1.2 to 0.2.0. Handlers on one step see the data only at that point in the chain.
            /// </summary>
            public static event hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } }
            /// <summary>
            /// A prefix on a single step runs only when the game actually invokes that step. It
            /// does not fire for saves that the game does not route through it.
            /// </summary>
            public static event hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChangePrefix VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChangePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange)), value); } }

            /// <summary>
            /// This step follows the 0.1.2 to 0.2.0 step in version order. A postfix here sees data
            /// already carried through the earlier step.
            /// </summary>
            public static event hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } }
            public static event hook_VersionUpdate_0_2_0__0_2_1__VailFatFemaleAddPrefix VersionUpdate_0_2_0__0_2_1__VailFatFemaleAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_0__0_2_1__VailFatFemaleAdd)), value); } }

            /// <summary>
            /// The step covers the move from 0.2.1 to 0.2.2. Its handlers use the same add and
            /// remove rules as every other hook here.
            /// </summary>
            public static event hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } }
            public static event hook_VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAddPrefix VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_1__0_2_2__VailSpearCannibalAdd)), value); } }

            /// <summary>
            /// The step covers the move from 0.2.2 to 0.2.3. The prefix runs before the original
            /// upgrade code modifies the data.
            /// </summary>
            public static event hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } }
            public static event hook_VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAddPrefix VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_2__0_2_3__VailSkinMaskCannibalAdd)), value); } }

            /// <summary>
            /// This is the last step in the listed order, from 0.2.3 to 0.2.4. A postfix on
            /// ExecuteVersionUpdateChain still runs after it.
            /// </summary>
            public static event hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd { add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } }
            public static event hook_VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAddPrefix VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAddPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(VersionUpdate_0_2_3__0_2_4__VailIgorCannibalAdd)), value); } }
        }
    }
}
