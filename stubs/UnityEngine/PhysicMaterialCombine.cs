// Stand-in for the engine's UnityEngine.PhysicMaterialCombine enum (how two colliders' friction and
// bounce are combined), with the engine's values; passed by the player physics hooks.
namespace UnityEngine
{
    public enum PhysicMaterialCombine
    {
        Average = 0,
        Multiply = 1,
        Minimum = 2,
        Maximum = 3
    }
}
