using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    /// <summary>
    /// Wrapper over the native ABPath of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class ABPath : Il2CppSystem.Object
    {
        static ABPath()
        {
            Il2CppClassPointerStore<ABPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "ABPath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ABPath>.NativeClassPtr);
        }

        public ABPath(IntPtr pointer) : base(pointer)
        {
        }
    }
}
