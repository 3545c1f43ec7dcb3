// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint
// (HDRP): where in the frame a custom post-process runs; read back unboxed from the runtime.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum CustomPostProcessInjectionPoint
    {
        AfterOpaqueAndSky = 0,
        BeforePostProcess = 1,
        AfterPostProcess = 2,
        BeforeTAA = 3
    }
}
