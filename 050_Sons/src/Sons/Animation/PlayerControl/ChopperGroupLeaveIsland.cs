using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// The cutscene of the group leaving the island by chopper; held in GetToTheChopperCutscene's fields (no members are called).
/// </summary>
public class ChopperGroupLeaveIsland : UnityEngine.MonoBehaviour
{
    static ChopperGroupLeaveIsland()
    {
        Il2CppClassPointerStore<ChopperGroupLeaveIsland>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "ChopperGroupLeaveIsland");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperGroupLeaveIsland>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ChopperGroupLeaveIsland(IntPtr pointer) : base(pointer)
    {
    }
}
