/*
 * Declares delegate types that copy the signatures of VailActorManager operations, nested in the
 * static Hooks class inside the manager. Most operations get two delegates: a Prefix delegate that
 * returns bool and a void delegate with the same parameter list. Operations that work on a manager
 * instance take it as a leading self parameter. Public and Internal variants differ only by that
 * leading self, and suffixes that name parameter types tell same-named operations apart. Every
 * delegate is marked EditorBrowsable Never. The file holds declarations only, with no state and no
 * required call order.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.ComponentModel;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;


namespace Sons.Ai.Vail
{
    public partial class VailActorManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Takes one string and no manager, and has no void partner. The Internal form below
            /// gets the manager as self plus a separate name and float value, so a handler written
            /// for one shape cannot be bound to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustActorStatsPrefix(string param);

            /// <summary>
            /// Gets the manager as self, with the stat name and amount as separate arguments. Its
            /// bool result is the only thing that sets it apart from the void delegate that
            /// follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustActorStatsInternalPrefix(VailActorManager self, string statTypeString, float value);

            /// <summary>
            /// Has the same parameters as the prefix above but returns nothing, so a handler of
            /// this type can react to the call but cannot hand any value back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AdjustActorStatsInternal(VailActorManager self, string statTypeString, float value);

            /// <summary>
            /// forStimuli is typed as MonoBehaviourStimuli, so a handler gets that class or a
            /// subclass. Nothing in the signature rules out a null reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustMemoryStatsPrefix(string param, MonoBehaviourStimuli forStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AdjustMemoryStats(string param, MonoBehaviourStimuli forStimuli);

            /// <summary>
            /// Delegate parameters are positional, so handlers must take all five arguments in
            /// exactly this order: manager, type id, class id, the animals flag and the pools
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AtMaxActiveForTypePrefix(VailActorManager self, VailActorTypeId typeId, VailActorClassId classId, bool animalsEnabled, VailActorPools actorPools);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AtMaxActiveForType(VailActorManager self, VailActorTypeId typeId, VailActorClassId classId, bool animalsEnabled, VailActorPools actorPools);

            /// <summary>
            /// The (VailActorManager) -&gt; bool shape repeats for ClearPerf,
            /// DeactivateAllLivingActors, LateUpdate and others below. One method can be wrapped in
            /// any of these types, but an instance of one delegate type never converts to another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Cleanup(VailActorManager self);

            /// <summary>
            /// actor is a reference parameter, and the signature does not rule out null, so a
            /// handler cannot assume an actor is present.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearActorManagedStimuliPrefix(VailActorManager self, VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearActorManagedStimuli(VailActorManager self, VailActor actor);

            /// <summary>
            /// Takes no arguments at all, while ClearAllInternalPrefix below also receives the
            /// manager as self. The two forms are separate delegate types with different arity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearAll();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllInternalPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearAllInternal(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPerfPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearPerf(VailActorManager self);

            /// <summary>
            /// position is a Vector3 struct passed by value, so a handler that changes it only
            /// changes its own copy. radius and damage are plain floats with no range enforced by
            /// the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DamageActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius, float damage);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DamageActorsInRadius(VailActorManager self, Vector3 position, float radius, float damage);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeactivateAllLivingActorsPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeactivateAllLivingActors(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeactivateOrDestroyActorsPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeactivateOrDestroyActors(VailActorManager self);

            /// <summary>
            /// speed is the only argument and there is no self, so a call through this type
            /// supplies no manager reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DebugSetAnimSpeedPrefix(float speed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugSetAnimSpeed(float speed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyActorPrefix(VailActorManager self, VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyActor(VailActorManager self, VailActor actor);

            /// <summary>
            /// Has the same parameter shape as GibActorsInRadiusPrefix below, yet they are distinct
            /// types and cannot be assigned to each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DismemberActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DismemberActorsInRadius(VailActorManager self, Vector3 position, float radius);

            /// <summary>
            /// The _VailActorTypeId suffix and the _WorldSimActor suffix below keep apart two
            /// operations both named FindActiveActor. Two nested types in one class cannot share a
            /// name even when their signatures differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindActiveActor_VailActorTypeIdPrefix(VailActorTypeId actorTypeId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindActiveActor_VailActorTypeId(VailActorTypeId actorTypeId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindActiveActor_WorldSimActorPrefix(WorldSimActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindActiveActor_WorldSimActor(WorldSimActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindNearbyFriendCountPrefix(VailActor actor, float radius);

            /// <summary>
            /// Receives the actor and radius but returns void, so no count flows back through this
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindNearbyFriendCount(VailActor actor, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceThoughtPrefix(string param);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceThought(string param);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveActorsPrefix();

            /// <summary>
            /// Takes and returns nothing, so a handler of this type can observe only that it was
            /// invoked. GetActiveCount and GetActiveMuddies below share this empty shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveActors();

            /// <summary>
            /// controller is the only input. No type or class id is passed alongside it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveActorsOfTypePrefix(VailController controller);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveActorsOfType(VailController controller);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveCountPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveCount();

            /// <summary>
            /// Class-based and type-based counts are separate delegate types, even though each
            /// takes a single identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveCountForClassPrefix(VailActorClassId actorClass);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveCountForClass(VailActorClassId actorClass);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveCountForTypePrefix(VailActorTypeId actorType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveCountForType(VailActorTypeId actorType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveMuddiesPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveMuddies();

            /// <summary>
            /// uniqueId is a plain int, so the signature accepts any value, including zero and
            /// negatives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActorThoughtPrefix(int uniqueId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActorThought(int uniqueId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimSpeedPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimSpeed();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAudioEventsPrefix(Vector3 position, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAudioEvents(Vector3 position, float radius);

            /// <summary>
            /// maxRadius is a float with no bound in the signature. Like the position, it reaches a
            /// handler as a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetClosestActorPrefix(Vector3 position, float maxRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetClosestActor(Vector3 position, float maxRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDeadBodyDestroyTimeSecondsPrefix(VailActorTypeId typeId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDeadBodyDestroyTimeSeconds(VailActorTypeId typeId);

            /// <summary>
            /// actorList is typed as object, so any reference or boxed value matches, and a handler
            /// must cast it before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDebugActorListPrefix(VailActorManager self, object actorList);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDebugActorList(VailActorManager self, object actorList);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNextTickOffsetPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNextTickOffset();

            /// <summary>
            /// Shares the (self, Vector3, float) shape of DismemberActorsInRadius but is a separate
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GibActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GibActorsInRadius(VailActorManager self, Vector3 position, float radius);

            /// <summary>
            /// A single bool is the whole input, and it is passed without a manager reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideActorsPrefix(bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideActors(bool value);

            /// <summary>
            /// lifetime comes before the onlyBurnDeadBody flag. Handlers must match this exact
            /// order of manager, position, radius, lifetime and flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IgniteActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius, float lifetime, bool onlyBurnDeadBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IgniteActorsInRadius(VailActorManager self, Vector3 position, float radius, float lifetime, bool onlyBurnDeadBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize();

            /// <summary>
            /// The _GameObject suffix separates this overload, which takes the manager and a
            /// GameObject, from the parameterless Initialize pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Initialize_GameObjectPrefix(VailActorManager self, GameObject newGo);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize_GameObject(VailActorManager self, GameObject newGo);

            /// <summary>
            /// Position and look direction are both Vector3, and distance and coneAngle are both
            /// floats. Because same-typed arguments are easy to swap, handlers must keep this
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsActorInConePrefix(Vector3 position, Vector3 lookDir, float distance, float coneAngle, VailActorClassId ignoreClassId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsActorInCone(Vector3 position, Vector3 lookDir, float distance, float coneAngle, VailActorClassId ignoreClassId);

            /// <summary>
            /// Identical to the public cone check except for the leading self, which is the pattern
            /// every Internal variant here follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsActorInConeInternalPrefix(VailActorManager self, Vector3 position, Vector3 lookDir, float distance, float coneAngle, VailActorClassId ignoreClassId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsActorInConeInternal(VailActorManager self, Vector3 position, Vector3 lookDir, float distance, float coneAngle, VailActorClassId ignoreClassId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDebugGroupPrefix(string groupName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsDebugGroup(string groupName);

            /// <summary>
            /// playerTr is a Transform reference, so unlike the Vector3 arguments elsewhere, a
            /// handler sees the live object rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPlayerFacingEnemyPrefix(Transform playerTr, float dist, float coneAngle);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPlayerFacingEnemy(Transform playerTr, float dist, float coneAngle);

            /// <summary>
            /// combatDist precedes nearDist, and checkMuddies precedes log. Each pair shares a
            /// type, so a swap would still compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPlayerInCombatPrefix(Vector3 position, float combatDist, float nearDist, bool checkMuddies, bool log);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPlayerInCombat(Vector3 position, float combatDist, float nearDist, bool checkMuddies, bool log);

            /// <summary>
            /// Adds self in front of the same five arguments as the public IsPlayerInCombat form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPlayerInCombatInternalPrefix(VailActorManager self, Vector3 position, float combatDist, float nearDist, bool checkMuddies, bool log);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPlayerInCombatInternal(VailActorManager self, Vector3 position, float combatDist, float nearDist, bool checkMuddies, bool log);

            /// <summary>
            /// KillActor, DestroyActor, ClearActorManagedStimuli and RemoveActorInternal all use
            /// the (self, VailActor) shape but remain distinct types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_KillActorPrefix(VailActorManager self, VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_KillActor(VailActorManager self, VailActor actor);

            /// <summary>
            /// classId narrows the radius operation. A plain damage amount is not part of this
            /// signature, unlike DamageActorsInRadius.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_KillActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius, VailActorClassId classId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_KillActorsInRadius(VailActorManager self, Vector3 position, float radius, VailActorClassId classId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(VailActorManager self);

            /// <summary>
            /// reason is a free string, so the signature places no limits on its content.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogCombatActorPrefix(VailActorManager self, VailActor actor, Vector3 position, string reason);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogCombatActor(VailActorManager self, VailActor actor, Vector3 position, string reason);

            /// <summary>
            /// parentTr is a Transform reference passed next to a separate Vector3 position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_NewAttackStructureStimuliPrefix(VailActorManager self, VailActor actor, Vector3 position, Transform parentTr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NewAttackStructureStimuli(VailActorManager self, VailActor actor, Vector3 position, Transform parentTr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPausedPrefix(bool paused);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPaused(bool paused);

            /// <summary>
            /// playerNavGraphMask is a plain int, so the signature accepts any bit pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlayerSleepPrefix(Vector3 playerPos, int playerNavGraphMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlayerSleep(Vector3 playerPos, int playerNavGraphMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSavePrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSave();

            /// <summary>
            /// Takes no manager, while the OnStatsGUIInternal pair below adds self as its only
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStatsGUIPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStatsGUI();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStatsGUIInternalPrefix(VailActorManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStatsGUIInternal(VailActorManager self);

            /// <summary>
            /// player is typed by the IStimuli interface, so any implementing type fits. filter is
            /// a free string, and maxDistance is an unbounded float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnWorldOverlaysGUIPrefix(VailOverlayType overlayType, string filter, IStimuli player, float maxDistance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnWorldOverlaysGUI(VailOverlayType overlayType, string filter, IStimuli player, float maxDistance);

            /// <summary>
            /// ignoreActor is a reference parameter that the signature does not require to be
            /// non-null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OverlapsActorPrefix(Vector3 position, float radius, VailActor ignoreActor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OverlapsActor(Vector3 position, float radius, VailActor ignoreActor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OverlapsActorInternalPrefix(VailActorManager self, Vector3 position, float radius, VailActor ignoreActor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OverlapsActorInternal(VailActorManager self, Vector3 position, float radius, VailActor ignoreActor);

            /// <summary>
            /// Register has three overloads here, told apart by the _AuraInfluence, _EventStimuli
            /// and _VailActor suffixes. None of them receives the manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Register_AuraInfluencePrefix(AuraInfluence aura);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register_AuraInfluence(AuraInfluence aura);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Register_EventStimuliPrefix(EventStimuli eventStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register_EventStimuli(EventStimuli eventStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Register_VailActorPrefix(VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register_VailActor(VailActor actor);

            /// <summary>
            /// The public RemoveActor forms take only the actor, and the Internal forms below add
            /// self in front of it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorPrefix(VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActor(VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorInternalPrefix(VailActorManager self, VailActor actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActorInternal(VailActorManager self, VailActor actor);

            /// <summary>
            /// spawner is typed by the IVailSpawner interface, so any implementation can be passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActorsFromSpawnerPrefix(IVailSpawner spawner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActorsFromSpawner(IVailSpawner spawner);

            /// <summary>
            /// The class-id and type-id overloads share the name RemoveActors, and their suffixes
            /// keep the delegate type names unique.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActors_VailActorClassIdPrefix(VailActorClassId classId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActors_VailActorClassId(VailActorClassId classId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveActors_VailActorTypeIdPrefix(VailActorTypeId typeId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActors_VailActorTypeId(VailActorTypeId typeId);

            /// <summary>
            /// Unlike the two single-key RemoveActors overloads above, this one takes the manager
            /// as self plus both a type and a class id. It comes only as a void delegate, with no
            /// bool-returning prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveActors_VailActorTypeId_VailActorClassId(VailActorManager self, VailActorTypeId typeId, VailActorClassId classId);
        }
    }
}
