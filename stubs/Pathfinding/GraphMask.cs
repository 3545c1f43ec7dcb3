// Stand-in for the A* Pathfinding Project's Pathfinding.GraphMask: the blittable value type with its
// one field (the bitmask of graph indices), read and written straight in native memory; its class
// registered by name. No members are called.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    [StructLayout(LayoutKind.Sequential)]
    public struct GraphMask
    {
        public uint value;

        static GraphMask()
        {
            Il2CppClassPointerStore<GraphMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphMask");
        }
    }
}
