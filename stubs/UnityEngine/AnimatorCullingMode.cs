// Stand-in for the engine's UnityEngine.AnimatorCullingMode (AnimationModule): the enum with its
// values, read and written as a plain value in native memory.
namespace UnityEngine
{
    public enum AnimatorCullingMode
    {
        AlwaysAnimate = 0,
        CullUpdateTransforms = 1,
        CullCompletely = 2
    }
}
