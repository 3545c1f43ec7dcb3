using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Examples
{
    /// <summary>
    /// Wrapper over the native TurnBasedAI of AstarPathfindingProject.dll; only what this library's own
    /// wrappers use is declared (they hold it in fields and pass it to native methods).
    /// </summary>
    public class TurnBasedAI : VersionedMonoBehaviour
    {
        static TurnBasedAI()
        {
            Il2CppClassPointerStore<TurnBasedAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "TurnBasedAI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBasedAI>.NativeClassPtr);
        }

        public TurnBasedAI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
