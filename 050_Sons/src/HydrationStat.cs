using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's hydration stat, held by Vitals (no members are called).
/// </summary>
public class HydrationStat : Il2CppSystem.Object
{
    static HydrationStat()
    {
        Il2CppClassPointerStore<HydrationStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "HydrationStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HydrationStat>.NativeClassPtr);
    }

    public HydrationStat(IntPtr pointer) : base(pointer)
    {
    }
}
