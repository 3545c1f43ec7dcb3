using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Times a section of work and logs it; held by LoadSave's save routine (no members are called).
/// </summary>
public class PerfTimerLogger : Il2CppSystem.Object
{
    static PerfTimerLogger()
    {
        Il2CppClassPointerStore<PerfTimerLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PerfTimerLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerfTimerLogger>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PerfTimerLogger(IntPtr pointer) : base(pointer)
    {
    }
}
