/*
 * Declares delegate types for hooks on WorldSimActor members, plus two nested enums. Most members
 * get a pair: a delegate returning void and a Prefix delegate returning bool. Both take the actor
 * as self, followed by that member's own parameters.
 */
using System;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class WorldSimActor : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists but does not affect
        /// compiling or calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix(WorldSimActor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IActorGridObject_SetCellIndex(WorldSimActor self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix(WorldSimActor self, int value);

        /// <summary>
        /// Matches hook_SpawnPrefix parameter for parameter, so changing either signature breaks
        /// the pairing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(WorldSimActor self, VailActor prefab, Vector3 position, object graphMask,
            IVailSpawner spawnedBy, State spawnState, int familyId, int variationId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnPrefix(WorldSimActor self, VailActor prefab, Vector3 position,
            object graphMask, IVailSpawner spawnedBy, State spawnState, int familyId, int variationId);

        /// <summary>
        /// graphMask and newAreaMask are typed as object, so handlers must cast them to their
        /// actual types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Teleport(WorldSimActor self, Vector3 newPosition, object graphMask,
            object newAreaMask, IActorZone newZone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TeleportPrefix(WorldSimActor self, Vector3 newPosition, object graphMask,
            object newAreaMask, IActorZone newZone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportToRandomLocationInZone(WorldSimActor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TeleportToRandomLocationInZonePrefix(WorldSimActor self);

        /// <summary>
        /// viewPos and timeInHours are extra to hook_TickMove, which takes only the simulation and
        /// deltaTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(WorldSimActor self, VailWorldSimulation worldSim, float deltaTime,
            Vector3 viewPos, float timeInHours);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickMove(WorldSimActor self, VailWorldSimulation worldSim, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TickMovePrefix(WorldSimActor self, VailWorldSimulation worldSim,
            float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TickPrefix(WorldSimActor self, VailWorldSimulation worldSim, float deltaTime,
            Vector3 viewPos, float timeInHours);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimeInState(WorldSimActor self, float timeInHours);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TimeInStatePrefix(WorldSimActor self, float timeInHours);

        /// <summary>
        /// Because wanderBounds is an out parameter, any method bound here must assign it on every
        /// path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetWanderBounds(WorldSimActor self, out global::BoundsShape wanderBounds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetWanderBoundsPrefix(WorldSimActor self, out global::BoundsShape wanderBounds);
    }

    /// <summary>
    /// With no explicit values, members number 0 to 3 in order, so None is 0 and is what a default
    /// MoveToDest holds.
    /// </summary>
    public enum MoveToDest
    {
        None,
        Move,
        FamilyMove,
        AtDestination
    }

    /// <summary>
    /// Flags marks the values as bit masks to combine with | and test with &amp;. Skinned is bit 0
    /// (value 1), which leaves 0 meaning no flags set.
    /// </summary>
    [Flags]
    public enum StateFlags
    {
        Skinned = 1 << 0
    }
}
