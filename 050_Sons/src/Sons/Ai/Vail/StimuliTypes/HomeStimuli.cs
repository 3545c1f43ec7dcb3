using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimuli marking a cannibal village as home; the village holds it. No members are called.
/// </summary>
public class HomeStimuli : MonoBehaviourStimuli
{
    static HomeStimuli()
    {
        Il2CppClassPointerStore<HomeStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "HomeStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HomeStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
