// Stand-in for the engine's UnityEngine.TextureFormat enum (read from a static field; no value is named by callers, the first few are given with the engine's numbers).
namespace UnityEngine
{
    public enum TextureFormat
    {
        Alpha8 = 1,
        ARGB4444 = 2,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5
    }
}
