// Stand-in for the engine's UnityEngine.Rendering.ShadowCastingMode enum, with the engine's values
// (held in a component field; no value is named by callers).
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1,
        TwoSided = 2,
        ShadowsOnly = 3
    }
}
