using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's hit-reaction component, held in player fields (no members are called).
/// </summary>
public class playerHitReactions : UnityEngine.MonoBehaviour
{
    static playerHitReactions()
    {
        Il2CppClassPointerStore<playerHitReactions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "playerHitReactions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<playerHitReactions>.NativeClassPtr);
    }

    public playerHitReactions(IntPtr pointer) : base(pointer)
    {
    }
}
