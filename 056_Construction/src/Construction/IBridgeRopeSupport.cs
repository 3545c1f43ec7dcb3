using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a bridge rope can hang from (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IBridgeRopeSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBridgeRopeSupport()
        {
            Il2CppClassPointerStore<IBridgeRopeSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IBridgeRopeSupport");
        }

        public IBridgeRopeSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
