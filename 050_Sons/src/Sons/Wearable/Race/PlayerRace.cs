using System;
using Il2CppInterop.Runtime;

namespace Sons.Wearable.Race;

/// <summary>
/// A player race; only its nested Race enum, passed to BoltPlayerSetup.OnRaceChanged, is used.
/// </summary>
public class PlayerRace : Il2CppSystem.Object
{
    static PlayerRace()
    {
        Il2CppClassPointerStore<PlayerRace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Race", "PlayerRace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRace>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlayerRace(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The race values; the callers name none.
    /// </summary>
    public enum Race
    {
    }
}
