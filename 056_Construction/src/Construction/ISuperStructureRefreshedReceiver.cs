using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A receiver told when the super structures are refreshed (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class ISuperStructureRefreshedReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISuperStructureRefreshedReceiver()
        {
            Il2CppClassPointerStore<ISuperStructureRefreshedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISuperStructureRefreshedReceiver");
        }

        public ISuperStructureRefreshedReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
