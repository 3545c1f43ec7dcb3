using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    /// <summary>
    /// Wrapper over the native GraphNode of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class GraphNode : Il2CppSystem.Object
    {
        static GraphNode()
        {
            Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNode>.NativeClassPtr);
        }

        public GraphNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
