// Stand-in for the engine's UnityEngine.Space enum (the coordinate space a transform operation uses),
// with the engine's values; held in component fields.
namespace UnityEngine
{
    public enum Space
    {
        World = 0,
        Self = 1
    }
}
