// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.CustomPassInjectionPoint (HDRP):
// where in the frame a custom pass volume runs; a dictionary key in the Shapes pass manager.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum CustomPassInjectionPoint
    {
        BeforeRendering = 0,
        BeforeTransparent = 1,
        BeforePostProcess = 2,
        AfterPostProcess = 3,
        BeforePreRefraction = 4,
        AfterOpaqueDepthAndNormal = 5
    }
}
