// Stand-in for the game's mscorlib System.Diagnostics.Stopwatch (Il2CppSystem.Diagnostics.Stopwatch):
// a wrapper on the runtime stand-in (held in a component field; no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
