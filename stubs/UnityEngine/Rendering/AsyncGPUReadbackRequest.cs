// Stand-in for the engine's UnityEngine.Rendering.AsyncGPUReadbackRequest: the value type with its
// fields, as the wrappers hold it (a dictionary key in a component field; no members are called).
using System;

namespace UnityEngine.Rendering
{
    public struct AsyncGPUReadbackRequest
    {
        internal IntPtr m_Ptr;
        internal int m_Version;
    }
}
