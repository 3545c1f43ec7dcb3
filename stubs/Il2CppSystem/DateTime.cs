// Stand-in for the game's mscorlib System.DateTime (Il2CppSystem.DateTime): the blittable value type
// with its one field as mscorlib lays it out (ticks and kind packed in a ulong), read straight from
// native memory or an unboxed result; its class registered by name. No members are called.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        public ulong dateData;

        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }
    }
}
