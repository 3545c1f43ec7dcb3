using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a wall can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IWallSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IWallSupport()
        {
            Il2CppClassPointerStore<IWallSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IWallSupport");
        }

        public IWallSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
