/*
 * Declares delegate signatures inside the nested static Hooks class of VailWorldSimulation, mostly
 * in pairs: a void form and a bool-returning form whose name ends in Prefix, both with the same
 * parameter list. Where a delegate starts with a VailWorldSimulation self parameter, the handler
 * receives the simulation instance first and the remaining arguments after it, in declared order.
 * Delegates without self take only their own arguments. Every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists without changing how it
 * compiles or runs. The file holds no fields, state or executable code, only type declarations.
 */
using Bolt;
using Il2CppSystem.ComponentModel;
using Pathfinding;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
    {
        public static partial class Hooks
		{
			/// <summary>
			/// Both forms take only the simulation instance. The Prefix form differs only in
			/// returning bool, so a method or lambda bound to it must produce a value on every code
			/// path.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugClosestVillage(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugClosestVillagePrefix(VailWorldSimulation self);

			/// <summary>
			/// This pair has no self parameter. A handler gets the radar type, a filter string and
			/// a float distance, but no simulation instance is passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugRadarGUI(VailRadarType radarType, string filter, float maxDistance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugRadarGUIPrefix(VailRadarType radarType, string filter, float maxDistance);
			/// <summary>
			/// A method or lambda bound to this type must take self, radarType, filter, zoneFilter,
			/// maxDistance and thoughts in exactly this order and with these types; otherwise the
			/// conversion does not compile. It shares radarType, filter and maxDistance with the
			/// GUI pair above, and adds self, a zone filter and a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugRadarInternal(VailWorldSimulation self, VailRadarType radarType, string filter, VailZoneBase zoneFilter, float maxDistance, bool thoughts);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugRadarInternalPrefix(VailWorldSimulation self, VailRadarType radarType, string filter, VailZoneBase zoneFilter, float maxDistance, bool thoughts);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(VailWorldSimulation self);
			/// <summary>
			/// This pair takes no arguments at all, so a handler sees neither an instance nor any
			/// input; the Prefix form is a plain bool-returning callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawDebug();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawDebugPrefix();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmos(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosPrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnHelicopterPickup(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnHelicopterPickupPrefix(VailWorldSimulation self);
			/// <summary>
			/// Vector3 is a struct, so position arrives by value. A handler that changes its copy
			/// does not change the caller's vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerCutTree(VailWorldSimulation self, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlayerCutTreePrefix(VailWorldSimulation self, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerKillStatsGUI(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlayerKillStatsGUIPrefix(VailWorldSimulation self);
			/// <summary>
			/// Both an actor reference and a position are passed. A handler cannot assume one is
			/// derived from the other, because the signature carries them separately.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerSighted(VailWorldSimulation self, WorldSimActor actor, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlayerSightedPrefix(VailWorldSimulation self, WorldSimActor actor, Vector3 position);
			/// <summary>
			/// sleepHours is a float, so fractional hours can be passed. The signature places no
			/// range on it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerSleep(VailWorldSimulation self, Vector3 playerPos, float sleepHours);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlayerSleepPrefix(VailWorldSimulation self, Vector3 playerPos, float sleepHours);
			/// <summary>
			/// count is a plain int. The signature itself does not stop negative or zero values
			/// from being passed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnSprinklersInfluenceCountChanged(VailWorldSimulation self, int count);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(VailWorldSimulation self, int count);
			/// <summary>
			/// evt is typed as object, so a handler must cast or pattern-match to use it. A direct
			/// cast to the wrong type throws InvalidCastException, while an is or as check lets the
			/// handler skip values it does not expect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnVailZoneStateNetworkEvent(VailWorldSimulation self, object evt);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnVailZoneStateNetworkEventPrefix(VailWorldSimulation self, object evt);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnWorldStatsGUI(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnWorldStatsGUIPrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnZoneStatsGUI(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnZoneStatsGUIPrefix(VailWorldSimulation self);
			/// <summary>
			/// This pair takes no parameters and no instance. Any data a handler needs must come
			/// from outside its arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RecalculateNavGraph();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RecalculateNavGraphPrefix();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RecentlyTeleported(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RecentlyTeleportedPrefix(VailWorldSimulation self);
			/// <summary>
			/// butterflyArea is typed as UnityEngine.Component, so any component can be passed.
			/// position and radius travel alongside it as separate values rather than being read
			/// from that component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterButterflyArea(VailWorldSimulation self, Component butterflyArea, Vector3 position, float radius);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterButterflyAreaPrefix(VailWorldSimulation self, Component butterflyArea, Vector3 position, float radius);
			/// <summary>
			/// This pair has no self parameter. The handler receives only the
			/// IConstructionVailActions interface reference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterConstructionActions(IConstructionVailActions constructionActions);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterConstructionActionsPrefix(IConstructionVailActions constructionActions);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterInternal(VailWorldSimulation self, VailActor vailActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterInternalPrefix(VailWorldSimulation self, VailActor vailActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterWorldEventSystem(VailWorldSimulation self, IWorldEventsSystem worldEventSystem);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterWorldEventSystemPrefix(VailWorldSimulation self, IWorldEventsSystem worldEventSystem);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterWorldQuerySystem(VailWorldSimulation self, IWorldQuerySystem worldQuerySystem);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterWorldQuerySystemPrefix(VailWorldSimulation self, IWorldQuerySystem worldQuerySystem);
			/// <summary>
			/// The instance-less form is declared here, and its bool partner
			/// hook_RegisterWorldSimActorPrefix appears after the Internal pair. Declaration order
			/// inside a class has no effect on how these nested types are found.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterWorldSimActor(WorldSimActor worldSimActor);
			/// <summary>
			/// The Internal variant differs from hook_RegisterWorldSimActor only by the leading
			/// self parameter. Code that picks the wrong one fails to compile when a lambda's
			/// parameter count does not match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterWorldSimActorInternal(VailWorldSimulation self, WorldSimActor worldSimActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterWorldSimActorInternalPrefix(VailWorldSimulation self, WorldSimActor worldSimActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterWorldSimActorPrefix(WorldSimActor worldSimActor);
			/// <summary>
			/// The Register_ suffixes spell out the parameter type: ISimpleSpawner, IVailSpawner,
			/// VailActor or VailZoneBase. Two nested types in one class cannot share a name, so
			/// these delegates need distinct names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_ISimpleSpawner(VailWorldSimulation self, ISimpleSpawner spawner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_ISimpleSpawnerPrefix(VailWorldSimulation self, ISimpleSpawner spawner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_IVailSpawner(VailWorldSimulation self, IVailSpawner spawner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_IVailSpawnerPrefix(VailWorldSimulation self, IVailSpawner spawner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_VailActor(VailActor vailActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_VailActorPrefix(VailActor vailActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_VailZoneBase(VailWorldSimulation self, VailZoneBase zone);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_VailZoneBasePrefix(VailWorldSimulation self, VailZoneBase zone);
			/// <summary>
			/// The two removal signatures differ in how the target is given: this one takes the
			/// WorldSimActor object, and hook_RemoveActorAtIndex takes an int index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveActor(VailWorldSimulation self, WorldSimActor removeActor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveActorAtIndex(VailWorldSimulation self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RemoveActorAtIndexPrefix(VailWorldSimulation self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveActorFromFamily(VailWorldSimulation self, WorldSimActor actor);
			/// <summary>
			/// This Prefix delegate takes a UnityEngine.Component and no simulation instance. It
			/// returns bool like the other Prefix forms.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRandomUniqueIdPrefix(Component component);
			/// <summary>
			/// The void form returns nothing, so a handler of this type cannot hand back a value
			/// through its return. Only the Prefix form yields a result, a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSimpleTickMs(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSimpleTickMsPrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSpawner(VailWorldSimulation self, int spawnerId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSpawnerPrefix(VailWorldSimulation self, int spawnerId);
			/// <summary>
			/// stimuliType is typed as object, like evt above, so a handler must cast it before
			/// use. maxRange is a float passed by value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStimuliInRange(VailWorldSimulation self, WorldSimActor actor, object stimuliType, float maxRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStimuliInRangePrefix(VailWorldSimulation self, WorldSimActor actor, object stimuliType, float maxRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTypeInfo(VailWorldSimulation self, VailActorTypeId key);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTypeInfoPrefix(VailWorldSimulation self, VailActorTypeId key);
			/// <summary>
			/// types is also passed as object. Its real type has to be checked or cast by the
			/// handler before use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTypesForController(VailWorldSimulation self, VailController controller, object types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTypesForControllerPrefix(VailWorldSimulation self, VailController controller, object types);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVailZone(VailWorldSimulation self, int zoneId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVailZonePrefix(VailWorldSimulation self, int zoneId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVailZones(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVailZonesPrefix(VailWorldSimulation self);
			/// <summary>
			/// Both forms declare two out floats. C# requires a handler to assign alwaysTrueDist
			/// and maxViewCheckDist on every path before it returns, including early returns, and
			/// reading either one before assigning it does not compile.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetViewCheckDistances(VailActorTypeId typeId, out float alwaysTrueDist, out float maxViewCheckDist);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetViewCheckDistancesPrefix(VailActorTypeId typeId, out float alwaysTrueDist, out float maxViewCheckDist);
			/// <summary>
			/// areaMask is a plain int passed by value. No simulation instance is supplied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetViewerAreaMask(int areaMask);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetViewerAreaMaskPrefix(int areaMask);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVirginiaSentimentFactor(VailWorldSimulation self, object stimuliType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVirginiaSentimentFactorPrefix(VailWorldSimulation self, object stimuliType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetWorldTickMs(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetWorldTickMsPrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InButterflyArea(VailWorldSimulation self, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InButterflyAreaPrefix(VailWorldSimulation self, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Instance();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InstancePrefix();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsActorPoolReusable(VailWorldSimulation self, VailActorTypeId typeId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsActorPoolReusablePrefix(VailWorldSimulation self, VailActorTypeId typeId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsFamilyMoveInProgress(VailWorldSimulation self, int familyId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsFamilyMoveInProgressPrefix(VailWorldSimulation self, int familyId);
			/// <summary>
			/// bushPos is an out Vector3, so every handler must assign it before returning. In the
			/// Prefix form this happens alongside the bool it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsNearBush(VailWorldSimulation self, Vector3 point, float radius, out Vector3 bushPos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsNearBushPrefix(VailWorldSimulation self, Vector3 point, float radius, out Vector3 bushPos);
			/// <summary>
			/// As with IsNearBush, closestTreePos must be assigned on every path. point and radius
			/// are ordinary by-value inputs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsNearTree(VailWorldSimulation self, Vector3 point, float radius, out Vector3 closestTreePos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsNearTreePrefix(VailWorldSimulation self, Vector3 point, float radius, out Vector3 closestTreePos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsOverValidGround(VailWorldSimulation self, Vector3 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsOverValidGroundPrefix(VailWorldSimulation self, Vector3 position);
			/// <summary>
			/// This pair takes two separate controls: marginDist as a float and ignoreY as a bool.
			/// A handler receives both unchanged and in this order, after point.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsPointInVillage(VailWorldSimulation self, Vector3 point, float marginDist, bool ignoreY);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsPointInVillagePrefix(VailWorldSimulation self, Vector3 point, float marginDist, bool ignoreY);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsValidSleepCheckState(VailWorldSimulation self, State actorState);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsValidSleepCheckStatePrefix(VailWorldSimulation self, State actorState);
			/// <summary>
			/// Vector2Int holds two int components, x and y, passed by value. The suffix after
			/// IsWithinHourRange names the parameter types and keeps this delegate distinct from
			/// the float-taking variant below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsWithinHourRange_Vector2Int(VailWorldSimulation self, Vector2Int hourOfDayRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsWithinHourRange_Vector2IntPrefix(VailWorldSimulation self, Vector2Int hourOfDayRange);
			/// <summary>
			/// This variant has no self parameter. The hour arrives as an explicit float next to
			/// the Vector2Int range, so a handler has both values without needing an instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsWithinHourRange_float_Vector2Int(float hourOfDay, Vector2Int hourOfDayRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsWithinHourRange_float_Vector2IntPrefix(float hourOfDay, Vector2Int hourOfDayRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_KillFromSpawner(VailWorldSimulation self, IVailSpawner spawner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_KillFromSpawnerPrefix(VailWorldSimulation self, IVailSpawner spawner);
			/// <summary>
			/// KillInRadius passes position, radius, a VailActorClassId and an int maxKilled. The
			/// signature does not constrain maxKilled, so zero or negative values can reach a
			/// handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_KillInRadius(VailWorldSimulation self, Vector3 position, float radius, VailActorClassId classId, int maxKilled);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_KillInRadiusPrefix(VailWorldSimulation self, Vector3 position, float radius, VailActorClassId classId, int maxKilled);
			/// <summary>
			/// invalidIds is typed as object and typeName as string. No instance is passed, so a
			/// handler works only from these two arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LogInvalidIds(object invalidIds, string typeName);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LogInvalidIdsPrefix(object invalidIds, string typeName);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MarkUnwalkableNodes();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MarkUnwalkableNodesPrefix();
			/// <summary>
			/// MoveActor takes a single WorldSimActor and no simulation instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveActor(WorldSimActor actor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveActorPrefix(WorldSimActor actor);
			/// <summary>
			/// NewFamily takes nothing. The Prefix form is a parameterless bool callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NewFamily();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_NewFamilyPrefix();
			/// <summary>
			/// The Prefix form involves two different bools: killedByPlayer is an incoming
			/// argument, and the return value is separate. A handler must not confuse the two.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnActorDied(VailWorldSimulation self, WorldSimActor deadActor, bool killedByPlayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnActorDiedPrefix(VailWorldSimulation self, WorldSimActor deadActor, bool killedByPlayer);
			/// <summary>
			/// The after-load pair mirrors the before-load pair that follows it. Each takes only
			/// the simulation instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnAfterLoad(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnAfterLoadPrefix(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBeforeLoad(VailWorldSimulation self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBeforeLoadPrefix(VailWorldSimulation self);
			/// <summary>
			/// This pair takes no arguments, so a handler receives no instance or connection data
			/// through its parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnClientDisconnected();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnClientDisconnectedPrefix();
		}
    }
}
