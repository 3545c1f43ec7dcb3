using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a beam can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IBeamSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBeamSupport()
        {
            Il2CppClassPointerStore<IBeamSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IBeamSupport");
        }

        public IBeamSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
