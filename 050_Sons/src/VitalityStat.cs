using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's vitality stat, held by Vitals (no members are called).
/// </summary>
public class VitalityStat : Il2CppSystem.Object
{
    static VitalityStat()
    {
        Il2CppClassPointerStore<VitalityStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VitalityStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VitalityStat>.NativeClassPtr);
    }

    public VitalityStat(IntPtr pointer) : base(pointer)
    {
    }
}
