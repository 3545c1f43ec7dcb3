// Stand-in for the engine's UnityEngine.SceneManagement.Scene (CoreModule): the value type with its one
// field, the native scene handle.
using System.Runtime.InteropServices;

namespace UnityEngine.SceneManagement
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene
    {
        public int m_Handle;

        public int handle => m_Handle;
    }
}
