// Stand-in for the engine's UnityEngine.ThreadPriority enum (read from a static field by the wrappers).
namespace UnityEngine
{
    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4
    }
}
