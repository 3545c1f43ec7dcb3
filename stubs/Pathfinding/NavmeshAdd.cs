// Stand-in for the A* Pathfinding Project's Pathfinding.NavmeshAdd: a behaviour wrapper on the runtime
// stand-in, held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    public class NavmeshAdd : NavmeshClipper
    {
        static NavmeshAdd()
        {
            Il2CppClassPointerStore<NavmeshAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NavmeshAdd");
        }

        public NavmeshAdd(IntPtr pointer) : base(pointer)
        {
        }

        public NavmeshAdd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavmeshAdd>.NativeClassPtr))
        {
        }
    }
}
