using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// An end-game cutscene started by a trigger; MultiplayerCutsceneBase and
/// MutantDemonBossIntroCutscene derive from it and override EndGameCutscene's members.
/// </summary>
public class EndGameTriggeredCutscene : EndGameCutscene
{
    static EndGameTriggeredCutscene()
    {
        Il2CppClassPointerStore<EndGameTriggeredCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "EndGameTriggeredCutscene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameTriggeredCutscene>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public EndGameTriggeredCutscene(IntPtr pointer) : base(pointer)
    {
    }
}
