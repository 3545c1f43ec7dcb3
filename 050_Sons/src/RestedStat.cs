using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's rest stat, held by Vitals (no members are called).
/// </summary>
public class RestedStat : Il2CppSystem.Object
{
    static RestedStat()
    {
        Il2CppClassPointerStore<RestedStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RestedStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestedStat>.NativeClassPtr);
    }

    public RestedStat(IntPtr pointer) : base(pointer)
    {
    }
}
