using System;
using Il2CppInterop.Runtime;

/// <summary>
/// What a melee hit struck and how, built by the weapon (no members are called).
/// </summary>
public class MeleeImpactData : Il2CppSystem.Object
{
    static MeleeImpactData()
    {
        Il2CppClassPointerStore<MeleeImpactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "MeleeImpactData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeImpactData>.NativeClassPtr);
    }

    public MeleeImpactData(IntPtr pointer) : base(pointer)
    {
    }
}
