// Stand-in for the A* Pathfinding Project's Pathfinding.Path (the base of every path request and
// result): a wrapper on the runtime stand-in, its class registered by name. No members are called.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    public class Path : Il2CppSystem.Object
    {
        static Path()
        {
            Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Path");
        }

        public Path(IntPtr pointer) : base(pointer)
        {
        }
    }
}
