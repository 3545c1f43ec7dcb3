// Stand-in for the game's mscorlib System.TimeSpan (Il2CppSystem.TimeSpan): the blittable value type
// with its one field as mscorlib lays it out (the ticks), read and written straight in native memory;
// its class registered by name. No members are called.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long _ticks;

        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }
    }
}
