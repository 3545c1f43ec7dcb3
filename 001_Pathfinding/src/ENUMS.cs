/*
 * Declares three option sets for pathfinding: heuristic optimization modes, ray directions and
 * collider shapes.
 */
using System;

namespace Pathfinding
{
    public enum HeuristicOptimizationMode
    {
        None,
        Random,
        RandomSpreadOut,
        Custom
    }

    public enum RayDirection
    {
        Up,
        Down,
        Both
    }

    public enum ColliderType
    {
        Sphere,
        Capsule,
        Ray
    }
}
