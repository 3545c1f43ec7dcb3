using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Tracks the players in the session; CoopServerCallbacks holds a cached lookup of it (no members are
/// called).
/// </summary>
public class PlayerTracker : UnityEngine.MonoBehaviour
{
    static PlayerTracker()
    {
        Il2CppClassPointerStore<PlayerTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTracker>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlayerTracker(IntPtr pointer) : base(pointer)
    {
    }
}
