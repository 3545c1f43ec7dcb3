// Stand-in for the game's mscorlib System.Globalization.CultureInfo (Il2CppSystem.Globalization.CultureInfo): a wrapper on the runtime
// stand-in, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Il2CppSystem.Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
