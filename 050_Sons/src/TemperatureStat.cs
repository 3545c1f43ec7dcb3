using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's temperature stat, held by Vitals (no members are called).
/// </summary>
public class TemperatureStat : Il2CppSystem.Object
{
    static TemperatureStat()
    {
        Il2CppClassPointerStore<TemperatureStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TemperatureStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperatureStat>.NativeClassPtr);
    }

    public TemperatureStat(IntPtr pointer) : base(pointer)
    {
    }
}
