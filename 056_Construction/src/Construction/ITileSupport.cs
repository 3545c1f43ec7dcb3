using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a floor tile can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class ITileSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITileSupport()
        {
            Il2CppClassPointerStore<ITileSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ITileSupport");
        }

        public ITileSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
