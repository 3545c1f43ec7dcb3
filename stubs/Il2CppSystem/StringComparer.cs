// Stand-in for the game's mscorlib System.StringComparer (Il2CppSystem.StringComparer): a wrapper on the runtime
// stand-in, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class StringComparer : Il2CppSystem.Object
    {
        static StringComparer()
        {
            Il2CppClassPointerStore<StringComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "StringComparer");
        }

        public StringComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
