using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Drives the player's facial expressions; held by BoltPlayerSetup (no members are called).
/// </summary>
public class PlayerExpressions : UnityEngine.MonoBehaviour
{
    static PlayerExpressions()
    {
        Il2CppClassPointerStore<PlayerExpressions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerExpressions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerExpressions>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlayerExpressions(IntPtr pointer) : base(pointer)
    {
    }
}
