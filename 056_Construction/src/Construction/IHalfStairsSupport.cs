using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure half stairs can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IHalfStairsSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IHalfStairsSupport()
        {
            Il2CppClassPointerStore<IHalfStairsSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IHalfStairsSupport");
        }

        public IHalfStairsSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
