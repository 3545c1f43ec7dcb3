using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.RVO
{
    /// <summary>
    /// Wrapper over the native RVOController of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class RVOController : VersionedMonoBehaviour
    {
        static RVOController()
        {
            Il2CppClassPointerStore<RVOController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.RVO", "RVOController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOController>.NativeClassPtr);
        }

        public RVOController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
