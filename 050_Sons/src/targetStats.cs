using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Describes what the player is aiming at; held by playerScriptSetup (no members are called).
/// </summary>
public class targetStats : UnityEngine.MonoBehaviour
{
    static targetStats()
    {
        Il2CppClassPointerStore<targetStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "targetStats");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<targetStats>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public targetStats(IntPtr pointer) : base(pointer)
    {
    }
}
