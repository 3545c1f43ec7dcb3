using System;
using Il2CppInterop.Runtime;

namespace Sons.Wearable.Race;

/// <summary>
/// Holds the player's race and applies it to the body; held by BoltPlayerSetup (no members are called).
/// </summary>
public class PlayerRaceSystem : UnityEngine.MonoBehaviour
{
    static PlayerRaceSystem()
    {
        Il2CppClassPointerStore<PlayerRaceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Race", "PlayerRaceSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaceSystem>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlayerRaceSystem(IntPtr pointer) : base(pointer)
    {
    }
}
