using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's screen and body effects, held in player fields (no members are called).
/// </summary>
public class PlayerEffects : UnityEngine.MonoBehaviour
{
    static PlayerEffects()
    {
        Il2CppClassPointerStore<PlayerEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerEffects");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEffects>.NativeClassPtr);
    }

    public PlayerEffects(IntPtr pointer) : base(pointer)
    {
    }
}
