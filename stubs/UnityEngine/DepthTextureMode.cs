// Stand-in for the engine's UnityEngine.DepthTextureMode flags enum (read by Camera.depthTextureMode).
using System;

namespace UnityEngine
{
    [Flags]
    public enum DepthTextureMode
    {
        None = 0,
        Depth = 1,
        DepthNormals = 2,
        MotionVectors = 4
    }
}
