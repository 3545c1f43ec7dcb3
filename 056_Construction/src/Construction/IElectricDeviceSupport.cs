using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure an electric device can be mounted on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IElectricDeviceSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IElectricDeviceSupport()
        {
            Il2CppClassPointerStore<IElectricDeviceSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IElectricDeviceSupport");
        }

        public IElectricDeviceSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
