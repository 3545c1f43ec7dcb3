using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's fullness stat, held by Vitals (no members are called).
/// </summary>
public class FullnessStat : Il2CppSystem.Object
{
    static FullnessStat()
    {
        Il2CppClassPointerStore<FullnessStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FullnessStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullnessStat>.NativeClassPtr);
    }

    public FullnessStat(IntPtr pointer) : base(pointer)
    {
    }
}
