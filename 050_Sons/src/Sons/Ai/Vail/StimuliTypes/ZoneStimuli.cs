using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimuli marking a cannibal village's zone; the village holds it. No members are called.
/// </summary>
public class ZoneStimuli : MonoBehaviourStimuli
{
    static ZoneStimuli()
    {
        Il2CppClassPointerStore<ZoneStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ZoneStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ZoneStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
