using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Sons.Environment;

/// <summary>
/// The game's native time-of-day value, copied in and out of native memory by value.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct TimeOfDay
{
    static TimeOfDay()
    {
        Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment", "TimeOfDay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr);
    }
}
