using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A node of a super structure (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class ISuperStructureNode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISuperStructureNode()
        {
            Il2CppClassPointerStore<ISuperStructureNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISuperStructureNode");
        }

        public ISuperStructureNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
