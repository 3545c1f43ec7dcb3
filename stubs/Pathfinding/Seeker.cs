// Stand-in for the A* Pathfinding Project's Pathfinding.Seeker (the component that asks for paths):
// a wrapper on the runtime stand-in, its class registered by name. No members are called.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    public class Seeker : UnityEngine.MonoBehaviour
    {
        static Seeker()
        {
            Il2CppClassPointerStore<Seeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Seeker");
        }

        public Seeker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
