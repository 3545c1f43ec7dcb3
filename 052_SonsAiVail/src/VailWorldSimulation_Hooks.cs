/*
 * Declares, inside the nested static class Hooks of VailWorldSimulation, a catalogue of delegate
 * types that describe handler signatures for the simulation's members; there are no fields and no
 * method bodies. Nearly every name comes as a pair: a void delegate, and a "Prefix" delegate with
 * the same parameter list that returns bool instead. Delegates that concern the simulation
 * instance list it first as self, while the others take only their arguments. Nothing here invokes
 * the delegates, so whoever binds and calls them decides what the returned bool means.
 */
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Il2CppSystem.ComponentModel;
using Sons.Atmosphere;
using Sons.Environment;
using Sons.Item;
using Sons.Save;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation: Bolt.EntityEventListener<global::IVailWorldState>
    {
        public static partial class Hooks
        {
            
            /// <summary>
            /// This one has a bool return and no void delegate of the same name in this list, like
            /// the one below it. If several handlers are combined with += on one variable of this
            /// type, invoking it runs them all but hands back only the bool from the handler added
            /// last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorFromFamilyPrefix(VailWorldSimulation self, WorldSimActor actor);
            
            /// <summary>
            /// The parameter is named removeActor where the delegate above uses actor. Delegate
            /// parameter names matter only to named arguments at a call site, so lambdas bound to
            /// either type may use any names they like.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorPrefix(VailWorldSimulation self, WorldSimActor removeActor);
            
            /// <summary>
            /// removeActive is a plain bool passed by value, so a handler that reassigns it changes
            /// only its own copy, and the caller's flag stays as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActorsFromSpawner(VailWorldSimulation self, IVailSpawner spawner, bool removeActive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorsFromSpawnerPrefix(VailWorldSimulation self, IVailSpawner spawner, bool removeActive);
            
            /// <summary>
            /// navGraphMask is typed object rather than a number, so a value type passed in arrives
            /// boxed, and the argument may also be null. A handler has to cast it back, for example
            /// (int)navGraphMask, and that unboxing throws InvalidCastException when the boxed
            /// value is not exactly an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveExtraActors(VailWorldSimulation self, int maxCount, object navGraphMask, bool matchMaskExactly, VailZoneBase zone, VailActorClassId classId);
            
            /// <summary>
            /// The five arguments match the void form above in type and order, so handlers for the
            /// two forms share one parameter list and differ only in returning a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveExtraActorsPrefix(VailWorldSimulation self, int maxCount, object navGraphMask, bool matchMaskExactly, VailZoneBase zone, VailActorClassId classId);
            
            /// <summary>
            /// familySpawnPositions is also typed object, which keeps the concrete collection type
            /// out of this signature. Handlers must test or cast it before reading anything from
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RespawnActorPosition(VailWorldSimulation self, WorldSimActor actor, object familySpawnPositions);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RespawnActorPositionPrefix(VailWorldSimulation self, WorldSimActor actor, object familySpawnPositions);
            
            /// <summary>
            /// seasonProperties likewise arrives as object, so the same cast-before-use rule
            /// applies to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SeasonChanged(VailWorldSimulation self, object seasonProperties);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SeasonChangedPrefix(VailWorldSimulation self, object seasonProperties);
            
            /// <summary>
            /// There is no self parameter here, so a handler gets only the prefab and the
            /// placement. Vector3 and Quaternion are structs passed by value, so changing position
            /// or rotation inside a handler does not alter the caller's values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerSpawnVailActor(VailActor prefab, Vector3 position, Quaternion rotation);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ServerSpawnVailActorPrefix(VailActor prefab, Vector3 position, Quaternion rotation);
            
            /// <summary>
            /// active and iconId arrive together. The int type puts no range on iconId, so 0 and
            /// negative values can be passed through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActorGpsLocator(VailWorldSimulation self, WorldSimActor actor, bool active, int iconId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActorGpsLocatorPrefix(VailWorldSimulation self, WorldSimActor actor, bool active, int iconId);
            
            /// <summary>
            /// The setters for animals, debug closest village, disabled, log spawn times, paused
            /// and zone stats, and the three Show switches below, all share this shape: one bool
            /// and no self. A handler therefore cannot tell from its arguments which simulation
            /// instance the value belongs to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAnimalsEnabled(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAnimalsEnabledPrefix(bool value);
            
            /// <summary>
            /// uniqueId is an int passed by value here, unlike ValidateUniqueId further down, where
            /// a parameter of the same name is passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBeckonLocationUsed(int uniqueId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBeckonLocationUsedPrefix(int uniqueId);
            
            /// <summary>
            /// wetness is a plain float, and the signature sets no range. Values outside any
            /// expected band, as well as NaN or infinities, can still be passed through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCurrentWetness(VailWorldSimulation self, float wetness);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetCurrentWetnessPrefix(VailWorldSimulation self, float wetness);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDebugClosestVillage(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDebugClosestVillagePrefix(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDisabled(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDisabledPrefix(bool value);
            
            /// <summary>
            /// Both arguments are value copies. A call with 3 and 12.5f, for example, gives the
            /// handler exactly those numbers, and reassigning either one inside it changes nothing
            /// at the call site.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFamilyLifetimeEnd(VailWorldSimulation self, int familyId, float lifetimeEndInHours);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFamilyLifetimeEndPrefix(VailWorldSimulation self, int familyId, float lifetimeEndInHours);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLogSpawnTimes(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLogSpawnTimesPrefix(bool value);
            
            /// <summary>
            /// isOldSave is the only input besides self, and the delegate returns nothing. A
            /// handler can therefore report results only through side effects on self or other
            /// shared state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOutsideCreepyZones(VailWorldSimulation self, bool isOldSave);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetOutsideCreepyZonesPrefix(VailWorldSimulation self, bool isOldSave);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPaused(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetPausedPrefix(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRobbySpawnLocation(Vector3 position, Quaternion rotation);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRobbySpawnLocationPrefix(Vector3 position, Quaternion rotation);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetZoneStats(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetZoneStatsPrefix(bool value);
            
            /// <summary>
            /// This form takes no arguments and returns void, so it carries neither an instance nor
            /// a result. Its bool partner below is the only form of this name that can hand a value
            /// back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldShowGui();
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldShowGuiPrefix();
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowActorPoolStats(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowActorPoolStatsPrefix(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowPlayerKillStats(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowPlayerKillStatsPrefix(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowWorldStats(bool value);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowWorldStatsPrefix(bool value);
            
            /// <summary>
            /// Here navGraphMask is an int, not the object used by RemoveExtraActors, so a handler
            /// can read it directly without unboxing. nearActors, by contrast, is object and must
            /// be cast before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SleepCheckEnemies(VailWorldSimulation self, Vector3 position, float radius, int navGraphMask, bool checkMuddies, object nearActors);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SleepCheckEnemiesPrefix(VailWorldSimulation self, Vector3 position, float radius, int navGraphMask, bool checkMuddies, object nearActors);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SleepInterruptRange(VailWorldSimulation self, WorldSimActor actor);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SleepInterruptRangePrefix(VailWorldSimulation self, WorldSimActor actor);
            
            /// <summary>
            /// The long name spells out the interface's namespace, interface and member, with dots
            /// replaced by underscores, because dots cannot appear in a C# identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Atmosphere_IWindReceiver_UpdateWind(VailWorldSimulation self, Vector3 windDir, float windStrength);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Atmosphere_IWindReceiver_UpdateWindPrefix(VailWorldSimulation self, Vector3 windDir, float windStrength);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness(VailWorldSimulation self, float wetness);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetnessPrefix(VailWorldSimulation self, float wetness);
            
            /// <summary>
            /// saveData is the only argument besides self. The OnSerialize pair below takes self
            /// alone, so its handlers get no save data argument to work with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize(VailWorldSimulation self, VailSaveData saveData);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserializePrefix(VailWorldSimulation self, VailSaveData saveData);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerializePrefix(VailWorldSimulation self);
            
            /// <summary>
            /// Arguments are positional. A handler declared with these eight parameters receives
            /// them in this order, so swapping family and variationId, both ints, would still
            /// compile but mix up their values. graphMask is object while the other numbers are
            /// ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnActor(VailWorldSimulation self, VailActor prefab, Vector3 position, object graphMask, IVailSpawner spawnedBy, State spawnState, int family, int variationId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnActorPrefix(VailWorldSimulation self, VailActor prefab, Vector3 position, object graphMask, IVailSpawner spawnedBy, State spawnState, int family, int variationId);
            
            /// <summary>
            /// There is no self parameter, and the actor is identified by a VailActorTypeId rather
            /// than by a prefab as in ServerSpawnVailActor. sentimentAdjust is a float with no
            /// bound in the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnCompanion(VailActorTypeId typeId, Vector3 position, Quaternion rotation, float sentimentAdjust);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnCompanionPrefix(VailActorTypeId typeId, Vector3 position, Quaternion rotation, float sentimentAdjust);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnOnGround(VailWorldSimulation self, WorldSimActor actor);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnOnGroundPrefix(VailWorldSimulation self, WorldSimActor actor);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StatsOnDespawn(VailWorldSimulation self, VailActorTypeId typeId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StatsOnDespawnPrefix(VailWorldSimulation self, VailActorTypeId typeId);
            
            /// <summary>
            /// killedByPlayer arrives as a separate flag next to typeId, so a handler gets the kind
            /// of actor and how it died as two independent values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StatsOnDied(VailWorldSimulation self, VailActorTypeId typeId, bool killedByPlayer);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StatsOnDiedPrefix(VailWorldSimulation self, VailActorTypeId typeId, bool killedByPlayer);
            
            /// <summary>
            /// change is a signed int, so both increases and decreases, for example 1 or -1, can be
            /// passed through the same delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StatsOnSpawn(VailWorldSimulation self, VailActorTypeId typeId, int change);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StatsOnSpawnPrefix(VailWorldSimulation self, VailActorTypeId typeId, int change);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StunShrineEvent(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StunShrineEventPrefix(VailWorldSimulation self);
            
            /// <summary>
            /// This has neither self nor arguments, the same empty shape as ShouldShowGui.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TagIsolatedNodes();
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TagIsolatedNodesPrefix();
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TeleportedThisFrame(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TeleportedThisFramePrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickSimpleAnimals(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickSimpleAnimalsPrefix(VailWorldSimulation self);
            
            /// <summary>
            /// deltaTime is passed as is; the signature does not rule out zero or negative values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickSpawners(VailWorldSimulation self, float deltaTime);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickSpawnersPrefix(VailWorldSimulation self, float deltaTime);
            
            /// <summary>
            /// isServer is supplied as an argument rather than read from self, so a handler sees
            /// whatever value the caller passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickVillagesAndCaves(VailWorldSimulation self, bool isServer);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickVillagesAndCavesPrefix(VailWorldSimulation self, bool isServer);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickWorldActors(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickWorldActorsPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TreesInRadius(VailWorldSimulation self, Vector3 point, float radius);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TreesInRadiusPrefix(VailWorldSimulation self, Vector3 point, float radius);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryBuildEffigyByPlayer(VailWorldSimulation self, bool skipConditions);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryBuildEffigyByPlayerPrefix(VailWorldSimulation self, bool skipConditions);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryConvertToRealActor(VailWorldSimulation self, WorldSimActor actor, float time);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryConvertToRealActorPrefix(VailWorldSimulation self, WorldSimActor actor, float time);
            
            /// <summary>
            /// This takes the VailActor itself, not a WorldSimActor, and no self. itemId is a plain
            /// int with no range implied by its type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryDropItem(VailActor actor, int itemId, Vector3 position, Quaternion rotation);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryDropItemPrefix(VailActor actor, int itemId, Vector3 position, Quaternion rotation);
            
            /// <summary>
            /// buildPoints is object while buildCount is a plain int, so the type does not exclude
            /// zero or negative counts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetBuildPoints(VailWorldSimulation self, object buildPoints, Vector3 position, float buildDistance, int buildCount);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetBuildPointsPrefix(VailWorldSimulation self, object buildPoints, Vector3 position, float buildDistance, int buildCount);
            
            /// <summary>
            /// family is an out parameter even in this void form. Any handler bound to it must
            /// assign family on every path before returning, for example family = default, or it
            /// will not compile. When handlers are combined, the caller ends up with the value
            /// written by the last one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetFamily(VailWorldSimulation self, int familyId, out Family family);
            
            /// <summary>
            /// Both the bool result and the out family come back from one call. With combined
            /// handlers, each is taken from the handler that ran last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetFamilyPrefix(VailWorldSimulation self, int familyId, out Family family);
            
            /// <summary>
            /// There is no self parameter, so the out argument is the only way a handler can hand
            /// an instance back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetInstance(out VailWorldSimulation instance);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetInstancePrefix(out VailWorldSimulation instance);
            
            /// <summary>
            /// The out argument comes before maxPlayerDistance, so it is not the last parameter,
            /// and callers must mark it with out in that position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetRandomPlayerSightedPosition(VailWorldSimulation self, out Vector3 sightedPosition, float maxPlayerDistance);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetRandomPlayerSightedPositionPrefix(VailWorldSimulation self, out Vector3 sightedPosition, float maxPlayerDistance);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySpawnRobby(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySpawnRobbyPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnRegisterButterflyArea(VailWorldSimulation self, Component butterflyArea);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnRegisterButterflyAreaPrefix(VailWorldSimulation self, Component butterflyArea);
            
            /// <summary>
            /// hook_UpdatePrefix appears after UpdateClient's delegates rather than right after
            /// this one. Declaration order has no effect in C#, so it still pairs with this
            /// delegate by name and parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateClient(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateClientPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(VailWorldSimulation self);
            
            /// <summary>
            /// viewerList here, and viewPositions in the pair below, are typed object, so handlers
            /// must cast them before enumerating or reading anything.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateRelevantActors(VailWorldSimulation self, object viewerList);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateRelevantActorsPrefix(VailWorldSimulation self, object viewerList);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateRelevantSpawnZones(VailWorldSimulation self, object viewPositions);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateRelevantSpawnZonesPrefix(VailWorldSimulation self, object viewPositions);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateServer(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateServerPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateSimpleActorZones(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSimpleActorZonesPrefix(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateTimeVars(VailWorldSimulation self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTimeVarsPrefix(VailWorldSimulation self);
            
            /// <summary>
            /// groundPos is an out Vector3 placed between ordinary arguments. A handler must assign
            /// it on every path, for example groundPos = testPos or Vector3.zero, before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateBuildLocation(Vector3 testPos, float checkRadius, bool avoidBases, out Vector3 groundPos, float maxNavSnapDistance);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateBuildLocationPrefix(Vector3 testPos, float checkRadius, bool avoidBases, out Vector3 groundPos, float maxNavSnapDistance);
            
            /// <summary>
            /// uniqueId is passed by ref, so the handler starts with the caller's value, and
            /// whatever it stores is left in the caller's variable. With 5 on entry and uniqueId =
            /// 7 in the handler, the caller reads 7 afterwards. With combined handlers, each one
            /// sees the value left by the one before.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateUniqueId(ref int uniqueId, Component component);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateUniqueIdPrefix(ref int uniqueId, Component component);
            
            /// <summary>
            /// data is passed by ref as well, so assigning data, or changing it in place, is seen
            /// by the caller after the call. This name has no bool partner in this list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_1_2__0_2_0__VailCreepyOutsideChange(VailWorldSimulation self, ref VailSaveData data);
        }
    }
}
