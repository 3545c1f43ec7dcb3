using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.RVO
{
    /// <summary>
    /// Wrapper over the native Simulator of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class Simulator : Il2CppSystem.Object
    {
        static Simulator()
        {
            Il2CppClassPointerStore<Simulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.RVO", "Simulator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simulator>.NativeClassPtr);
        }

        public Simulator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
