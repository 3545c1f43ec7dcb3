/*
 * Declares a nested static Hooks class on VailWorldSimulation that holds delegate types copying
 * the parameter lists of the simulation's methods, ordered by name from AddActor to
 * GetRandomUniqueId. Most names come in pairs: hook_Name returns void, and hook_NamePrefix takes
 * the same parameters but returns bool. Delegates for instance members take the
 * VailWorldSimulation as a leading self parameter, while the others start directly with their own
 * arguments. ref and out modifiers are kept exactly as declared, so handlers bound to these types
 * can write back into the caller's variables. The types hold no state and run no code, and every
 * one is marked as hidden from editor completion lists.
 */
using Bolt;
using UnityEngine;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    public static partial class Hooks
    {
        public static partial class DisplayClass55_0
        {
            /// <summary>
            /// The first parameter is typed as the __c__DisplayClass55_0 class, not as
            /// VailWorldSimulation, so a handler bound to this delegate receives that object and
            /// the ButterflyArea being tested, and answers with a bool. EditorBrowsable(Never) only
            /// hides the type from completion lists in editors that honour the attribute. It
            /// changes nothing when the code is compiled or run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__UnRegisterButterflyArea_b__0Prefix(__c__DisplayClass55_0 self, ButterflyArea a);
        }

        /// <summary>
        /// This is the void shape of the pair. A handler gets the simulation instance, the
        /// WorldSimActor and the onLoad flag, and hands nothing back through its return value. The
        /// parameter order must match the Prefix twin below, so that one handler's arguments can be
        /// forwarded to the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddActor(VailWorldSimulation self, WorldSimActor actor, bool onLoad);

        /// <summary>
        /// This has the same three parameters as hook_AddActor, but the delegate returns bool, so
        /// any method bound to it has to produce a true or false result for whoever invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddActorPrefix(VailWorldSimulation self, WorldSimActor actor, bool onLoad);

        /// <summary>
        /// This takes only the simulation and the actor. Because WorldSimActor is passed as a
        /// reference, a handler sees the caller's own actor object rather than a separate copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddActorToFamily(VailWorldSimulation self, WorldSimActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddActorToFamilyPrefix(VailWorldSimulation self, WorldSimActor actor);

        /// <summary>
        /// Vector3 is a Unity struct, so targetPos reaches the handler by value. If the handler
        /// reassigns or changes its fields, the caller's vector stays as it was. lifeTime is a
        /// plain float, copied in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEffigyBuildStimuli(VailWorldSimulation self, Vector3 targetPos, float lifeTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddEffigyBuildStimuliPrefix(VailWorldSimulation self, Vector3 targetPos, float lifeTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddVirginiaSentiment(VailWorldSimulation self, MonoBehaviourStimuli stimuli, float sentimentAdjust);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddVirginiaSentimentPrefix(VailWorldSimulation self, MonoBehaviourStimuli stimuli, float sentimentAdjust);

        /// <summary>
        /// The only parameter is the simulation instance, so a handler can reach nothing beyond
        /// what that object exposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildEffigy(VailWorldSimulation self, Vector3 buildPos, int effigyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuildEffigyPrefix(VailWorldSimulation self, Vector3 buildPos, int effigyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheGameSettings(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CacheGameSettingsPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraShakeEvent(VailWorldSimulation self, Vector3 pos, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CameraShakeEventPrefix(VailWorldSimulation self, Vector3 pos, float radius);

        /// <summary>
        /// This delegate has no parameters at all, not even a simulation instance. A handler bound
        /// to it therefore works without any argument from the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CannibalBuildData();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CannibalBuildDataPrefix();

        /// <summary>
        /// There is no VailWorldSimulation self parameter here, so the handler receives only the
        /// dead actor and whether the player killed it. Any simulation state has to be obtained
        /// some other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForUniqueActorDeaths(WorldSimActor deadActor, bool killedByPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForUniqueActorDeathsPrefix(WorldSimActor deadActor, bool killedByPlayer);

        /// <summary>
        /// actorToActivate and actorToActivateDistScore are passed by ref, so a handler can read
        /// the current best candidate and its score and overwrite both in the caller's variables.
        /// For example, it could replace a stored score of 12.5 with 8.0 and swap in worldActor.
        /// viewAreaMask is typed as object, so the handler has to cast it before it can use it as a
        /// mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckShouldActivate(VailWorldSimulation self, Vector3 viewPos, Vector3 viewDir, object viewAreaMask, float time, WorldSimActor worldActor, ref WorldSimActor actorToActivate, ref float actorToActivateDistScore);

        /// <summary>
        /// The Prefix twin keeps both ref parameters. A bool-returning handler can therefore change
        /// the candidate and its score in the caller's variables, as well as return its own true or
        /// false result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckShouldActivatePrefix(VailWorldSimulation self, Vector3 viewPos, Vector3 viewDir, object viewAreaMask, float time, WorldSimActor worldActor, ref WorldSimActor actorToActivate, ref float actorToActivateDistScore);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllLists(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllListsPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDebug();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearDebugPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPerfTimers(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPerfTimersPrefix(VailWorldSimulation self);

        /// <summary>
        /// forcePrefab travels as a VailActor reference next to the failWhenTooFarOffNav flag. The
        /// delegate itself puts no condition on either value, so a handler must cope with whatever
        /// the caller passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertToRealActor(VailWorldSimulation self, WorldSimActor actor, bool failWhenTooFarOffNav, VailActor forcePrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConvertToRealActorPrefix(VailWorldSimulation self, WorldSimActor actor, bool failWhenTooFarOffNav, VailActor forcePrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertToWorldSimActor(VailWorldSimulation self, VailActor vailActor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConvertToWorldSimActorPrefix(VailWorldSimulation self, VailActor vailActor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreepyKillAnimalInRadius(VailWorldSimulation self, Vector3 position, float radius, int maxKilled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreepyKillAnimalInRadiusPrefix(VailWorldSimulation self, Vector3 position, float radius, int maxKilled);

        /// <summary>
        /// actorsToDeactivate is typed only as object, so the compiler cannot check what kind of
        /// collection it is. A handler has to cast it, and a wrong cast fails at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateActors(VailWorldSimulation self, object actorsToDeactivate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeactivateActorsPrefix(VailWorldSimulation self, object actorsToDeactivate);

        /// <summary>
        /// This delegate and the two DebugForce delegates that follow take one value each and no
        /// simulation instance. The two level delegates carry a float, and the tier delegate
        /// carries an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugForceAngerLevel(float forceAngerLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugForceAngerLevelPrefix(float forceAngerLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugForceArmorLevel(float forceArmorLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugForceArmorLevelPrefix(float forceArmorLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugForceArmorTier(int tier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugForceArmorTierPrefix(int tier);

        /// <summary>
        /// saveData is passed without ref. A handler can change members of the object it receives,
        /// but it cannot replace the caller's variable with a different VailSaveData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeSaveData(VailWorldSimulation self, VailWorldSimulation.VailSaveData saveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeSaveDataPrefix(VailWorldSimulation self, VailWorldSimulation.VailSaveData saveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableSimpleAnimals(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableSimpleAnimalsPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisposeWorldSimActors(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposeWorldSimActorsPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFamilyMove(VailWorldSimulation self, int familyId, Vector3 destPosition, float destRadius, State moveState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoFamilyMovePrefix(VailWorldSimulation self, int familyId, Vector3 destPosition, float destRadius, State moveState);

        /// <summary>
        /// Unlike hook_DeserializeSaveData, data is passed by ref here. A handler may therefore
        /// assign a whole new VailSaveData, and the caller's variable will hold that new value once
        /// the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteVersionUpdateChain(VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteVersionUpdateChainPrefix(VailWorldSimulation self, ref VailWorldSimulation.VailSaveData data);

        /// <summary>
        /// The delegate returns void, so a handler bound to hook_FamilyCount passes no count back
        /// through its return value. It gets only the simulation and the familyId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FamilyCount(VailWorldSimulation self, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FamilyCountPrefix(VailWorldSimulation self, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FamilyInRadius(VailWorldSimulation self, Vector3 position, float radius, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FamilyInRadiusPrefix(VailWorldSimulation self, Vector3 position, float radius, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindRobbyActor(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindRobbyActorPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindTimmyActor(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindTimmyActorPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindVirginiaActor(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindVirginiaActorPrefix(VailWorldSimulation self);

        /// <summary>
        /// uniqueId is a plain int copied into the handler. The delegate does not limit its range,
        /// so zero, negative or duplicate ids all reach the handler unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindWorldActor(VailWorldSimulation self, int uniqueId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindWorldActorPrefix(VailWorldSimulation self, int uniqueId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorFromSpawnerByType(VailWorldSimulation self, IVailSpawner spawner, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorFromSpawnerByTypePrefix(VailWorldSimulation self, IVailSpawner spawner, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorRadarLabel(WorldSimActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorRadarLabelPrefix(WorldSimActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorTickOffset();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorTickOffsetPrefix();

        /// <summary>
        /// areaMask is typed as object, the same as viewAreaMask and the other mask parameters in
        /// this class. Handlers must cast it, and nothing at compile time ties it to the typeId
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorTypeInArea(VailWorldSimulation self, VailActorTypeId typeId, object areaMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorTypeInAreaPrefix(VailWorldSimulation self, VailActorTypeId typeId, object areaMask);

        /// <summary>
        /// actorCount, activeActorCount and familyCount are out parameters. C# requires any method
        /// bound to this delegate to assign all three before it returns normally, even on paths
        /// where it has nothing to report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorTypeString(VailWorldSimulation self, VailActorClassId classId, out int actorCount, out int activeActorCount, out int familyCount);

        /// <summary>
        /// The bool-returning twin has the same three out parameters. A Prefix handler must
        /// therefore also assign every one of them before it returns true or false, or it will not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorTypeStringPrefix(VailWorldSimulation self, VailActorClassId classId, out int actorCount, out int activeActorCount, out int familyCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorUniqueId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorUniqueIdPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllActors(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllActorsPrefix(VailWorldSimulation self);

        /// <summary>
        /// This takes a navGraphMask int and a companion flag. hook_GetNavGraphMaskForArea further
        /// down takes an object mask and the same flag, so the two delegates mirror each other's
        /// inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAreaMaskFromNavMask(VailWorldSimulation self, int navGraphMask, bool companion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAreaMaskFromNavMaskPrefix(VailWorldSimulation self, int navGraphMask, bool companion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetArmorLevelForActor(VailWorldSimulation self, WorldSimActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetArmorLevelForActorPrefix(VailWorldSimulation self, WorldSimActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBeckonLocationUsed(int uniqueId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBeckonLocationUsedPrefix(int uniqueId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalAngerLevel(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalAngerLevelPrefix(VailWorldSimulation self);

        /// <summary>
        /// The _int_float_int_int suffix is needed because C# does not allow two delegate types
        /// with the same name and arity in one class. The no-argument instance version above
        /// already uses the plain hook_GetCannibalAngerLevel name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalAngerLevel_int_float_int_int(int days, float cannibalsKilled, int seenInVillage, int treesCut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalAngerLevel_int_float_int_intPrefix(int days, float cannibalsKilled, int seenInVillage, int treesCut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalArmorLevel(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalArmorLevelPrefix(VailWorldSimulation self);

        /// <summary>
        /// The same naming rule applies here. The _int_float suffix keeps this static shape, which
        /// takes a day and a kill count, apart from the instance-only hook_GetCannibalArmorLevel
        /// declared above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalArmorLevel_int_float(int day, float cannibalsKilled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalArmorLevel_int_floatPrefix(int day, float cannibalsKilled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalsKilledByPlayerCount(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalsKilledByPlayerCountPrefix(VailWorldSimulation self);

        /// <summary>
        /// dayRange is the only input apart from the simulation. The delegate places no bound on
        /// it, so a handler receives zero or negative ranges just as they are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCannibalsKilledByPlayerCountRecent(VailWorldSimulation self, int dayRange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCannibalsKilledByPlayerCountRecentPrefix(VailWorldSimulation self, int dayRange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCharacterMaterials(VailWorldSimulation self, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterMaterialsPrefix(VailWorldSimulation self, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestZone(VailWorldSimulation self, Vector3 position, VailZoneId zoneType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestZonePrefix(VailWorldSimulation self, Vector3 position, VailZoneId zoneType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestZones(VailWorldSimulation self, object zones, Vector3 position, VailZoneId zoneType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestZonesPrefix(VailWorldSimulation self, object zones, Vector3 position, VailZoneId zoneType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCreepiesKilledByPlayerCountRecent(VailWorldSimulation self, int dayRange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCreepiesKilledByPlayerCountRecentPrefix(VailWorldSimulation self, int dayRange);

        /// <summary>
        /// Both values are out parameters and there is no self parameter. A handler must assign
        /// windDir and windStrength before it returns, and whatever it assigns replaces the
        /// caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentWind(out Vector3 windDir, out float windStrength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentWindPrefix(out Vector3 windDir, out float windStrength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFamilyActiveCount(VailWorldSimulation self, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFamilyActiveCountPrefix(VailWorldSimulation self, int familyId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGameProgression(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetGameProgressionPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetKilledByPlayerCount(VailWorldSimulation self, VailActorClassId classId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKilledByPlayerCountPrefix(VailWorldSimulation self, VailActorClassId classId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMostRecentSighting(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMostRecentSightingPrefix(VailWorldSimulation self);

        /// <summary>
        /// areaMask arrives as object, unlike the int navGraphMask in hook_GetAreaMaskFromNavMask.
        /// A handler therefore has to cast it before it can do any mask arithmetic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNavGraphMaskForArea(VailWorldSimulation self, object areaMask, bool companion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNavGraphMaskForAreaPrefix(VailWorldSimulation self, object areaMask, bool companion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerEffigyStimuli(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerEffigyStimuliPrefix(VailWorldSimulation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPrefabForActorType(VailWorldSimulation self, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefabForActorTypePrefix(VailWorldSimulation self, VailActorTypeId typeId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRandomCannibalRegularMaleFromSpawner(VailWorldSimulation self, IVailSpawner spawner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRandomCannibalRegularMaleFromSpawnerPrefix(VailWorldSimulation self, IVailSpawner spawner);

        /// <summary>
        /// This takes a UnityEngine.Component and no simulation instance, so a handler is given
        /// only that component to work from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRandomUniqueId(Component component);
    }
}
