using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding.Examples
{
    /// <summary>
    /// Wrapper over the native RVOExampleAgent of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class RVOExampleAgent : MonoBehaviour
    {
        static RVOExampleAgent()
        {
            Il2CppClassPointerStore<RVOExampleAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "RVOExampleAgent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOExampleAgent>.NativeClassPtr);
        }

        public RVOExampleAgent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
