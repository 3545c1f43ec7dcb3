using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The target a water party heads for; VailWorldEvents holds its prefab. No members are called.
/// </summary>
public class WaterPartyTargetStimuli : MonoBehaviourStimuli
{
    static WaterPartyTargetStimuli()
    {
        Il2CppClassPointerStore<WaterPartyTargetStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaterPartyTargetStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterPartyTargetStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public WaterPartyTargetStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
