/*
 * Declares the spawn mode enum and the signatures of hooks that code elsewhere can attach around
 * VailSpawner methods. The hooks are delegate types only, with no instances, fields or shared
 * state. Most methods get a pair: a void delegate and a bool "Prefix" delegate with the same
 * parameters, each starting with the spawner itself as self. OnValidate has only the Prefix form.
 * Some parameters are typed as object rather than a concrete type, so handlers must cast them
 * themselves.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Characters;

public partial class VailSpawner : MonoBehaviour
{
	/// <summary>
	/// Names the two spawn modes, each with an explicit integer value. A stored or serialized
	/// number maps back to the same member only while these values stay fixed.
	/// </summary>
	public enum SpawnType
	{
		/// <summary>
		/// Value 0 is also the default any SpawnType field holds until it is assigned.
		/// </summary>
		Random = 0,
		/// <summary>
		/// Value 1. Adding a mode means appending a new number, not renumbering this one.
		/// </summary>
		SpawnFamilyTogether = 1
	}

	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable here resolves to the Il2CppSystem.ComponentModel attribute through the
		/// using above. This is the only method with a Prefix delegate but no matching void
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(VailSpawner self);

		/// <summary>
		/// The first full pair. The void form and hook_PositionToCameraTracePrefix below take
		/// exactly the same arguments, so one handler's parameter list fits both, and only the
		/// return type differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PositionToCameraTrace(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PositionToCameraTracePrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomPositionInSpawnVolume(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RandomPositionInSpawnVolumePrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReduceSpawnCount(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReduceSpawnCountPrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReduceSpawnCountSmall(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReduceSpawnCountSmallPrefix(VailSpawner self);

		/// <summary>
		/// worldSim is typed object, so the delegate accepts any reference or boxed value. Handlers
		/// get no compile-time check of its real type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveActorsFromSpawner(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveActorsFromSpawnerPrefix(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowScale(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowScalePrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowSpawnPositionTest(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowSpawnPositionTestPrefix(VailSpawner self);

		/// <summary>
		/// Vector3 is a struct and is passed by value. A handler that changes point changes only
		/// its own copy, and the caller does not see it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapPoint(VailSpawner self, UnityEngine.Vector3 point);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapPointPrefix(VailSpawner self, UnityEngine.Vector3 point);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapSpawnerToTerrain(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapSpawnerToTerrainPrefix(VailSpawner self);

		/// <summary>
		/// These interface-named hooks keep their names as they stand, underscores included.
		/// saveData arrives as object, like the other untyped parameters in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_ISpawner_OnLoad(VailSpawner self, object saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_ISpawner_OnLoadPrefix(VailSpawner self, object saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverridePrefix(VailSpawner self);

		/// <summary>
		/// killedByPlayer is the only flag passed with the dead actor. Both delegates in this pair
		/// carry it in the same position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnActorDied(VailSpawner self, object deadActor, bool killedByPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnActorDiedPrefix(VailSpawner self, object deadActor, bool killedByPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnActorInitialized(VailSpawner self, object vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnActorInitializedPrefix(VailSpawner self, object vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawn(VailSpawner self, object actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnActorSpawnPrefix(VailSpawner self, object actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_OnPostLoad(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_OnPostLoadPrefix(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevant(VailSpawner self, object viewerList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IVailSpawner_UpdateRelevantPrefix(VailSpawner self, object viewerList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnActors(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnActorsPrefix(VailSpawner self);

		/// <summary>
		/// spawnPoints is untyped, and the bool useFamilyCount is passed alongside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnAtSpawnPoints(VailSpawner self, object spawnPoints, bool useFamilyCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAtSpawnPointsPrefix(VailSpawner self, object spawnPoints, bool useFamilyCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnInGroup(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnInGroupPrefix(VailSpawner self);

		/// <summary>
		/// familyId is a plain int. Nothing in these signatures limits its range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnNewActor(VailSpawner self, int familyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnNewActorPrefix(VailSpawner self, int familyId);

		/// <summary>
		/// The suffix lists the parameter types because two SpawnWorldSimActor signatures exist.
		/// Two delegate types with the same name cannot sit in one class, so each needs a different
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnWorldSimActor_CharacterVariation_Vector3_int(VailSpawner self, CharacterVariation variation, UnityEngine.Vector3 spawnPos, int familyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnWorldSimActor_CharacterVariation_Vector3_intPrefix(VailSpawner self, CharacterVariation variation, UnityEngine.Vector3 spawnPos, int familyId);

		/// <summary>
		/// The other SpawnWorldSimActor form takes a position plus two ints. The order is spawnPos,
		/// familyId, spawnedCount, so a handler must not swap the two ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnWorldSimActor_Vector3_int_int(VailSpawner self, UnityEngine.Vector3 spawnPos, int familyId, int spawnedCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnWorldSimActor_Vector3_int_intPrefix(VailSpawner self, UnityEngine.Vector3 spawnPos, int familyId, int spawnedCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TeleportToZone(VailSpawner self, object actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TeleportToZonePrefix(VailSpawner self, object actor);

		/// <summary>
		/// deltaTime is the only per-call value Tick passes besides the spawner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(VailSpawner self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickPrefix(VailSpawner self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickFamilySpawns(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickFamilySpawnsPrefix(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickIndividualSpawns(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickIndividualSpawnsPrefix(VailSpawner self);

		/// <summary>
		/// variation is an out parameter, so any method bound to either delegate in this pair must
		/// assign it on every path that returns normally, or it will not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetCharacterVariation(VailSpawner self, int spawnedCount, out CharacterVariation variation);

		/// <summary>
		/// The Prefix form returns a bool and also has the out variation. It must therefore assign
		/// variation before returning, whichever bool it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetCharacterVariationPrefix(VailSpawner self, int spawnedCount, out CharacterVariation variation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVillageSavedSpawner(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateVillageSavedSpawnerPrefix(VailSpawner self, object worldSim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VariationSubSet(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VariationSubSetPrefix(VailSpawner self);

		/// <summary>
		/// WorldSim takes only self, like the other parameterless hooks. It is the last pair, and
		/// its Prefix form is declared below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldSim(VailSpawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldSimPrefix(VailSpawner self);
	}
}
