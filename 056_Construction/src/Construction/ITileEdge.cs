using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// An edge of a floor tile (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class ITileEdge : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITileEdge()
        {
            Il2CppClassPointerStore<ITileEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ITileEdge");
        }

        public ITileEdge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
