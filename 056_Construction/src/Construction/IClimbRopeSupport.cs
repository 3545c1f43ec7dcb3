using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a climbing rope can hang from (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IClimbRopeSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IClimbRopeSupport()
        {
            Il2CppClassPointerStore<IClimbRopeSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IClimbRopeSupport");
        }

        public IClimbRopeSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
