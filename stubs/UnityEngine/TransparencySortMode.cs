// Stand-in for the engine's UnityEngine.TransparencySortMode enum (read by Camera.transparencySortMode).
namespace UnityEngine
{
    public enum TransparencySortMode
    {
        Default = 0,
        Perspective = 1,
        Orthographic = 2,
        CustomAxis = 3
    }
}
