using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pathfinding
{
    /// <summary>
    /// Wrapper over the native IAstarAI of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class IAstarAI : Il2CppObjectBase
    {
        static IAstarAI()
        {
            Il2CppClassPointerStore<IAstarAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "IAstarAI");
        }

        public IAstarAI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
