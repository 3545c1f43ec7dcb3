// Stand-in for the A* Pathfinding Project's Pathfinding.GraphModifier: a behaviour wrapper on the
// runtime stand-in; OnEnable, OnDisable and OnGraphsPostUpdate are the virtual hooks the game's
// modifiers override and do nothing here.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding
{
    public abstract class GraphModifier : MonoBehaviour
    {
        static GraphModifier()
        {
            Il2CppClassPointerStore<GraphModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphModifier");
        }

        public GraphModifier(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnEnable()
        {
        }

        public virtual void OnDisable()
        {
        }

        public virtual void OnGraphsPostUpdate()
        {
        }
    }
}
