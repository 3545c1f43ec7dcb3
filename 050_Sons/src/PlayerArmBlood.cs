using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Draws blood on one of the player's arms; held in player fields (no members are called).
/// </summary>
public class PlayerArmBlood : UnityEngine.MonoBehaviour
{
    static PlayerArmBlood()
    {
        Il2CppClassPointerStore<PlayerArmBlood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerArmBlood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerArmBlood>.NativeClassPtr);
    }

    public PlayerArmBlood(IntPtr pointer) : base(pointer)
    {
    }
}
