using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a ramp can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IRampSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRampSupport()
        {
            Il2CppClassPointerStore<IRampSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IRampSupport");
        }

        public IRampSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
