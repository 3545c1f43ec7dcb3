using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The breathing state handed to the player's air-drain and gasp routines (no members are called).
/// </summary>
public class BreathingData : Il2CppSystem.Object
{
    static BreathingData()
    {
        Il2CppClassPointerStore<BreathingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "BreathingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreathingData>.NativeClassPtr);
    }

    public BreathingData(IntPtr pointer) : base(pointer)
    {
    }
}
