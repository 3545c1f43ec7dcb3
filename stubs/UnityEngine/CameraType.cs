// Stand-in for the engine's UnityEngine.CameraType flags enum (read by Camera.cameraType).
using System;

namespace UnityEngine
{
    [Flags]
    public enum CameraType
    {
        Game = 1,
        SceneView = 2,
        Preview = 4,
        VR = 8,
        Reflection = 16
    }
}
