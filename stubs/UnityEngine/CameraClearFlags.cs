// Stand-in for the engine's UnityEngine.CameraClearFlags enum (read by Camera.clearFlags).
namespace UnityEngine
{
    public enum CameraClearFlags
    {
        Skybox = 1,
        Color = 2,
        SolidColor = 2,
        Depth = 3,
        Nothing = 4
    }
}
