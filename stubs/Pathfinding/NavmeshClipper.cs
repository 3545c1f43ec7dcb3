// Stand-in for the A* Pathfinding Project's Pathfinding.NavmeshClipper (base of NavmeshAdd and
// NavmeshCut): a behaviour wrapper on the runtime stand-in, passed to the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding
{
    public abstract class NavmeshClipper : MonoBehaviour
    {
        static NavmeshClipper()
        {
            Il2CppClassPointerStore<NavmeshClipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NavmeshClipper");
        }

        public NavmeshClipper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
