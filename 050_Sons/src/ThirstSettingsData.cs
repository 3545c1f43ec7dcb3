using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Thirst settings read by Vitals (no members are called).
/// </summary>
public class ThirstSettingsData : Il2CppSystem.Object
{
    static ThirstSettingsData()
    {
        Il2CppClassPointerStore<ThirstSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ThirstSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirstSettingsData>.NativeClassPtr);
    }

    public ThirstSettingsData(IntPtr pointer) : base(pointer)
    {
    }
}
