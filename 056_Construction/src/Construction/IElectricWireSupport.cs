using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure an electric wire can be fastened to (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IElectricWireSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IElectricWireSupport()
        {
            Il2CppClassPointerStore<IElectricWireSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IElectricWireSupport");
        }

        public IElectricWireSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
