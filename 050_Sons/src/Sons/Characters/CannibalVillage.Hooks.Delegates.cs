/*
 * Declares one pair of delegate types for each of 67 CannibalVillage method names, all nested in a
 * static Hooks class inside the partial CannibalVillage. Each pair has a void-returning delegate
 * and a bool-returning delegate whose name adds the Prefix suffix. Both members of a pair take the
 * village as their first parameter, named self, and then the same further parameters in the same
 * order. No state, method body or call order is defined here: the types only fix the signatures
 * that handlers assigned to them must match. Because CannibalVillage is partial, any base class
 * named in its other parts must be this same VailZoneBase.
 */
namespace Sons.Characters {
    public partial class CannibalVillage : global::Sons.Ai.Vail.VailZoneBase {
        public static partial class Hooks {
            /// <summary>
            /// Members appear in ordinal order of their full names rather than grouped by pair, so
            /// a Prefix type can sit away from its partner. The actor parameter is typed object, so
            /// the compiler accepts any argument here, and a handler has to cast it itself before
            /// using it as a specific actor type. The EditorBrowsable(Never) attribute on this and
            /// every other type only hides it from completion lists in editors that honor it. Code
            /// can still name and use the type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddPartyActor(CannibalVillage self, object actor);
            /// <summary>
            /// Separate delegate types never convert to each other, even with identical signatures.
            /// An instance of this Prefix type can't stand in for hook_AddPartyActor, nor for
            /// hook_RemovePartyActorPrefix, which has the same parameter list. A method group whose
            /// signature matches converts to either type on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddPartyActorPrefix(CannibalVillage self, object actor);
            /// <summary>
            /// The flag parameter uses the VillageManager.VillageFlags enum, so unlike the
            /// object-typed parameters its type is checked at compile time. Any integer explicitly
            /// cast to that enum still converts, because C# does not limit an enum variable to its
            /// named members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddVillageFlag(CannibalVillage self, global::Sons.Characters.VillageManager.VillageFlags flag);
            /// <summary>
            /// Several handlers can be combined into one instance of a bool-returning type like
            /// this one, with + or +=. Invoking it then runs every handler in order but yields only
            /// the last handler's result. With handlers returning true and then false, the call
            /// gives false, and the first answer is lost unless each handler is invoked separately
            /// through GetInvocationList.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddVillageFlagPrefix(CannibalVillage self, global::Sons.Characters.VillageManager.VillageFlags flag);
            /// <summary>
            /// Takes a concrete VillageObject rather than an object-typed argument, as do
            /// ContainsObject and both of their Prefix types. A handler therefore gets a typed
            /// reference without casting, and passing an unrelated type fails at compile time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddVillageObject(CannibalVillage self, global::Sons.Characters.VillageObject obj);
            /// <summary>
            /// objectIdx is a plain int, and the type enforces no range, so negative or oversized
            /// indexes pass through the signature unchanged. networkRep comes last, in the same
            /// position as in RemoveVillageObjectFlag. One method can therefore be converted to
            /// both types, but each conversion makes a distinct delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddVillageObjectFlag(CannibalVillage self, int objectIdx, global::Sons.Characters.VillageManager.ObjectFlags objectFlag, bool networkRep);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddVillageObjectFlagPrefix(CannibalVillage self, int objectIdx, global::Sons.Characters.VillageManager.ObjectFlags objectFlag, bool networkRep);
            /// <summary>
            /// Partner of hook_AddVillageObject. It sorts after the flag pair because, after the
            /// shared AddVillageObject prefix, 'F' orders before 'P'.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddVillageObjectPrefix(CannibalVillage self, global::Sons.Characters.VillageObject obj);
            /// <summary>
            /// Starting with this pair, several delegates pass only the village instance. A handler
            /// for them gets any further state through that self reference alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(CannibalVillage self);
            /// <summary>
            /// UnityEngine.Vector3 is a struct, so pos arrives as a copy. A handler that changes
            /// pos.x or its other fields does not alter the vector held by whoever invoked the
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoundsDistance(CannibalVillage self, global::UnityEngine.Vector3 pos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoundsDistancePrefix(CannibalVillage self, global::UnityEngine.Vector3 pos);
            /// <summary>
            /// worldSim is typed object here and in every other pair that takes it, so it has no
            /// compile-time type. A value-type argument passed for it would be boxed, and a handler
            /// must cast it back before use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanLightFire(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanLightFirePrefix(CannibalVillage self, object worldSim);
            /// <summary>
            /// Same shape as the CanLightFire pair: the village followed by one object-typed
            /// worldSim argument. A single method with that signature can be converted to either
            /// void type, though the results are not interchangeable as delegate instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckCreepyTakeOver(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckCreepyTakeOverPrefix(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ChooseLeader(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ChooseLeaderPrefix(CannibalVillage self, object worldSim);
            /// <summary>
            /// Its ClearPrefix partner is not adjacent. Ordinal sorting places hook_ClearCreepy and
            /// hook_ClearNullVillageObjects, with their Prefix types, between the two, because 'C'
            /// and 'N' order before 'P'.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearCreepy(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearCreepyPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearNullVillageObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearNullVillageObjectsPrefix(CannibalVillage self);
            /// <summary>
            /// Partner of hook_Clear, and like it it takes only the village. It sits here because
            /// "ClearPrefix" orders after "ClearNullVillageObjectsPrefix".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(CannibalVillage self);
            /// <summary>
            /// Four parameterless pairs follow in sequence. Their signatures are identical, so only
            /// the delegate type name tells a reader which one a handler is registered under.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CollectNearbyVillageObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CollectNearbyVillageObjectsPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CollectNearbyZoneStimuli(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CollectNearbyZoneStimuliPrefix(CannibalVillage self);
            /// <summary>
            /// Same parameter list as the AddVillageObject pair. A handler written for one of these
            /// converts to the other, so the chosen delegate type alone decides where it is
            /// attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ContainsObject(CannibalVillage self, global::Sons.Characters.VillageObject obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ContainsObjectPrefix(CannibalVillage self, global::Sons.Characters.VillageObject obj);
            /// <summary>
            /// worldSim and targetType are both typed object, so passing them in swapped order
            /// still compiles. The order must be checked by hand wherever the delegate is invoked.
            /// The TryConvertType pair adds srcType between these two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConvertRandomMale(CannibalVillage self, object worldSim, object targetType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ConvertRandomMalePrefix(CannibalVillage self, object worldSim, object targetType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateHomeStimuli(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateHomeStimuliPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateWanderBounds(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateWanderBoundsPrefix(CannibalVillage self);
            /// <summary>
            /// This is the only pair that uses CannibalVillage.VillageEvent, a type nested in the
            /// village class itself. It is mixed with two object-typed parameters,
            /// targetZoneStimuli and worldSim. The nested type is checked at compile time, while
            /// the two objects are not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateZoneTargetStimuli(CannibalVillage self, CannibalVillage.VillageEvent villageEvent, object targetZoneStimuli, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateZoneTargetStimuliPrefix(CannibalVillage self, CannibalVillage.VillageEvent villageEvent, object targetZoneStimuli, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreepyTakeOver(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreepyTakeOverPrefix(CannibalVillage self);
            /// <summary>
            /// sb is typed object, so the signature does not tie handlers to any particular builder
            /// type. A handler that appends to it must cast it first, and a failed cast surfaces
            /// only at run time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExtraStats(CannibalVillage self, object sb);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ExtraStatsPrefix(CannibalVillage self, object sb);
            /// <summary>
            /// zones is likewise object-typed. A handler that enumerates it must cast it to a
            /// collection type, since the signature gives no element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExtraWorldStats(CannibalVillage self, object zones);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ExtraWorldStatsPrefix(CannibalVillage self, object zones);
            /// <summary>
            /// The GetFamilyId pair takes only the village, while InitializeStimuli below receives
            /// a familyId int. Any link between the two is left to the callers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetFamilyId(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetFamilyIdPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMaxPopulation(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxPopulationPrefix(CannibalVillage self);
            /// <summary>
            /// day is a float, so a fractional value such as 2.5 passes through exactly as given.
            /// The type does not restrict it to whole or non-negative numbers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMinTakeoverPopulation(CannibalVillage self, float day);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMinTakeoverPopulationPrefix(CannibalVillage self, float day);
            /// <summary>
            /// spawnedCount is a signed int. Nothing in the signature keeps it at zero or above, so
            /// a handler relying on a non-negative count has to check it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNextSpawn(CannibalVillage self, int spawnedCount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNextSpawnPrefix(CannibalVillage self, int spawnedCount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetRandomPointInZone(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetRandomPointInZonePrefix(CannibalVillage self);
            /// <summary>
            /// pop is a signed int, unlike the float day taken by GetMinTakeoverPopulation. A
            /// handler receives whole counts only, so any fractional population must be rounded
            /// before invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTakeoverChance(CannibalVillage self, int pop);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTakeoverChancePrefix(CannibalVillage self, int pop);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetVariationSubset(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetVariationSubsetPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetWanderBounds(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetWanderBoundsPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitVillageObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitVillageObjectsPrefix(CannibalVillage self);
            /// <summary>
            /// familyId is a plain int with no range enforced by the type. It is the only parameter
            /// of this pair besides the village.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeStimuli(CannibalVillage self, int familyId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeStimuliPrefix(CannibalVillage self, int familyId);
            /// <summary>
            /// Another pair taking only the village and an object-typed worldSim. It shares that
            /// signature with the CanLightFire, ChooseLeader, UpdateSpawning and similar pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsClosestCaveOpen(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsClosestCaveOpenPrefix(CannibalVillage self, object worldSim);
            /// <summary>
            /// actor is object-typed, as in the party and add or remove actor pairs. IsGuard names
            /// the parameter actor, while RemoveGuardActor and ShouldGuard name theirs guard; only
            /// position, not name, matters for conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsGuard(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsGuardPrefix(CannibalVillage self, object actor);
            /// <summary>
            /// pos, marginDist and ignoreY are all passed by value in this order. For example,
            /// invoking with (village, new Vector3(10, 0, 5), 2f, true) hands the handler a copy of
            /// the vector, a margin of 2 and ignoreY set. Swapping marginDist and ignoreY would not
            /// compile, since their types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointInZone(CannibalVillage self, global::UnityEngine.Vector3 pos, float marginDist, bool ignoreY);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsPointInZonePrefix(CannibalVillage self, global::UnityEngine.Vector3 pos, float marginDist, bool ignoreY);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_KillAllVillagers(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_KillAllVillagersPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LogCreepyTakeoverPopulations(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LogCreepyTakeoverPopulationsPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NeedsSpawner(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NeedsSpawnerPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAddActor(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnAddActorPrefix(CannibalVillage self, object actor);
            /// <summary>
            /// VillageManager.VillageData is written without the global:: qualifier used elsewhere
            /// in these declarations. It binds through normal lookup from inside CannibalVillage,
            /// so a type named VillageManager declared closer in scope would change what it refers
            /// to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(CannibalVillage self, VillageManager.VillageData saveData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDeserializePrefix(CannibalVillage self, VillageManager.VillageData saveData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(CannibalVillage self);
            /// <summary>
            /// evt is typed object, so any event value reaches handlers without a compile-time
            /// check. A struct event would be boxed on the way in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkEvent(CannibalVillage self, object evt);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnNetworkEventPrefix(CannibalVillage self, object evt);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRemoveActor(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnRemoveActorPrefix(CannibalVillage self, object actor);
            /// <summary>
            /// The parameter is named data here but saveData in the OnDeserialize pair. Names don't
            /// affect which methods convert, but a caller invoking with a named argument must use
            /// the name of the delegate type in hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(CannibalVillage self, VillageManager.VillageData data);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSerializePrefix(CannibalVillage self, VillageManager.VillageData data);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PreviewVillageObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PreviewVillageObjectsPrefix(CannibalVillage self);
            /// <summary>
            /// guard is typed object, as in the ShouldGuard pair below. These signatures therefore
            /// accept any argument, not only guard actors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveGuardActor(CannibalVillage self, object guard);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveGuardActorPrefix(CannibalVillage self, object guard);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemovePartyActor(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemovePartyActorPrefix(CannibalVillage self, object actor);
            /// <summary>
            /// Mirrors the AddVillageFlag pair exactly in parameter list. A method written for
            /// adding converts to this type too, so registration under the wrong one is not caught
            /// by the compiler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveVillageFlag(CannibalVillage self, global::Sons.Characters.VillageManager.VillageFlags flag);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveVillageFlagPrefix(CannibalVillage self, global::Sons.Characters.VillageManager.VillageFlags flag);
            /// <summary>
            /// Same four-parameter shape as AddVillageObjectFlag, with objectIdx an unchecked int
            /// and networkRep last. Callers of the two types can share argument-building code
            /// because the order is identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveVillageObjectFlag(CannibalVillage self, int objectIdx, global::Sons.Characters.VillageManager.ObjectFlags objectFlag, bool networkRep);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveVillageObjectFlagPrefix(CannibalVillage self, int objectIdx, global::Sons.Characters.VillageManager.ObjectFlags objectFlag, bool networkRep);
            /// <summary>
            /// seasonProperties is typed object. A handler must cast it to whatever properties type
            /// it expects before reading it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SeasonChanged(CannibalVillage self, object seasonProperties);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SeasonChangedPrefix(CannibalVillage self, object seasonProperties);
            /// <summary>
            /// Here flag is a plain int, while the flag parameters of the village and object flag
            /// pairs use enums. An enum value must be cast explicitly to int to pass it here, and
            /// actionType, typed object, accepts any value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendVailStateEvent(CannibalVillage self, int objectIdx, object actionType, int flag);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendVailStateEventPrefix(CannibalVillage self, int objectIdx, object actionType, int flag);
            /// <summary>
            /// isCreepy is a bool, so the signature allows only the two states true and false, with
            /// no third value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCreepyVillage(CannibalVillage self, bool isCreepy);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCreepyVillagePrefix(CannibalVillage self, bool isCreepy);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldGuard(CannibalVillage self, object guard);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldGuardPrefix(CannibalVillage self, object guard);
            /// <summary>
            /// actor is object-typed, as in AddPartyActor and RemovePartyActor, so one handler
            /// method can be converted to any of these three party-related types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldJoinParty(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldJoinPartyPrefix(CannibalVillage self, object actor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowAllVillageObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowAllVillageObjectsPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowOnlyStartingObjects(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowOnlyStartingObjectsPrefix(CannibalVillage self);
            /// <summary>
            /// The last run of parameterless pairs before StartHunt: each receives only the village
            /// reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SnapAllObjectsToTerrain(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SnapAllObjectsToTerrainPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartHunt(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartHuntPrefix(CannibalVillage self);
            /// <summary>
            /// server comes before worldSim. A handler must take a bool and then an object, and
            /// arguments given in the other order fail to compile because the types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Tick(CannibalVillage self, bool server, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TickPrefix(CannibalVillage self, bool server, object worldSim);
            /// <summary>
            /// daysPassed is a float and population a signed int. Neither type prevents negative or
            /// zero values, so a handler depending on positive elapsed time has to check it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TickVillageObjectsServer(CannibalVillage self, float daysPassed, int population);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TickVillageObjectsServerPrefix(CannibalVillage self, float daysPassed, int population);
            /// <summary>
            /// Three object-typed parameters in a row: worldSim, srcType and targetType. Any
            /// ordering of arguments compiles, so reversing source and target at an invocation is
            /// not caught by the compiler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryConvertType(CannibalVillage self, object worldSim, object srcType, object targetType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryConvertTypePrefix(CannibalVillage self, object worldSim, object srcType, object targetType);
            /// <summary>
            /// One of the last pairs taking the village and an object-typed worldSim. Handlers can
            /// share a single method signature with the other worldSim-only pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLightFires(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLightFiresPrefix(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSmokeVisibility(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSmokeVisibilityPrefix(CannibalVillage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateSpawning(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSpawningPrefix(CannibalVillage self, object worldSim);
            /// <summary>
            /// The final pair in ordinal order. Together with the Prefix type below it, this
            /// completes the 67 pairs, 134 delegate types in all, each marked with the same
            /// EditorBrowsable attribute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateVillageEvents(CannibalVillage self, object worldSim);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVillageEventsPrefix(CannibalVillage self, object worldSim);
        }
    }
}
