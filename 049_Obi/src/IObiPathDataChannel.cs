using System;
using Il2CppInterop.Runtime;

namespace Obi
{
    /// <summary>
    /// Managed proxy for the native Obi.IObiPathDataChannel interface, the common type of the
    /// path's data channels.
    /// </summary>
    public class IObiPathDataChannel : Il2CppSystem.Object
    {
        static IObiPathDataChannel()
        {
            Il2CppClassPointerStore<IObiPathDataChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "IObiPathDataChannel");
        }

        public IObiPathDataChannel(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
