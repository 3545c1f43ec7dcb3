using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A set of stat overrides Vitals applies while the player is awake or asleep (no members are called).
/// </summary>
public class StatOverrideSet : Il2CppSystem.Object
{
    static StatOverrideSet()
    {
        Il2CppClassPointerStore<StatOverrideSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "StatOverrideSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatOverrideSet>.NativeClassPtr);
    }

    public StatOverrideSet(IntPtr pointer) : base(pointer)
    {
    }
}
