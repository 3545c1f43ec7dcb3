using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The target a hunting party heads for; VailWorldEvents holds its prefab. No members are called.
/// </summary>
public class HuntingPartyTargetStimuli : MonoBehaviourStimuli
{
    static HuntingPartyTargetStimuli()
    {
        Il2CppClassPointerStore<HuntingPartyTargetStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "HuntingPartyTargetStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingPartyTargetStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HuntingPartyTargetStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
