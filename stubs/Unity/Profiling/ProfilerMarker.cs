// Stand-in for the engine's Unity.Profiling.ProfilerMarker (UnityEngine.CoreModule): the value type
// with its one field, the native marker handle, read out of static fields by the wrappers. No
// profiler runs on the stand-in.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        internal IntPtr m_Ptr;
    }
}
