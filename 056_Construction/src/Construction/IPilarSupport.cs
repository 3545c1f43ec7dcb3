using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a pilar can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IPilarSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPilarSupport()
        {
            Il2CppClassPointerStore<IPilarSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IPilarSupport");
        }

        public IPilarSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
