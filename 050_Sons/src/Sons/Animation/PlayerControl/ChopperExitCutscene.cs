using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// The chopper exit cutscene the escape decision plays; held in GetToTheChopperCutscene's fields (no members are called).
/// </summary>
public class ChopperExitCutscene : UnityEngine.MonoBehaviour
{
    static ChopperExitCutscene()
    {
        Il2CppClassPointerStore<ChopperExitCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "ChopperExitCutscene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperExitCutscene>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ChopperExitCutscene(IntPtr pointer) : base(pointer)
    {
    }
}
