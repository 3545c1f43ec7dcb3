// Stand-in for the engine's UnityEngine.Rendering.LightProbeUsage enum, with the engine's values
// (held in component fields; no value is named by callers).
namespace UnityEngine.Rendering
{
    public enum LightProbeUsage
    {
        Off = 0,
        BlendProbes = 1,
        UseProxyVolume = 2,
        CustomProvided = 4
    }
}
