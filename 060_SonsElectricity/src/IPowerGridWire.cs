using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sons.Electricity
{
    /// <summary>
    /// Wraps a native interface pointer for a wire of the power grid. There is only the pointer
    /// constructor, so instances come from objects the game already holds.
    /// </summary>
    public class IPowerGridWire : Il2CppObjectBase
    {
        static IPowerGridWire()
        {
            Il2CppClassPointerStore<IPowerGridWire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "IPowerGridWire");
        }

        public IPowerGridWire(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
