using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure an apex can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IApexSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IApexSupport()
        {
            Il2CppClassPointerStore<IApexSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IApexSupport");
        }

        public IApexSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
