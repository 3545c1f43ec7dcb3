// Stand-in for the engine's UnityEngine.Time (UnityEngine.CoreModule): the frame clock. The stand-in
// has no frame loop of its own; deltaTime is whatever the host sets (0 until then).
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; set; }
    }
}
