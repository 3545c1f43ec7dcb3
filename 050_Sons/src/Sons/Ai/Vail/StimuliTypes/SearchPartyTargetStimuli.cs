using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The target a search party heads for; VailWorldEvents holds its prefab. No members are called.
/// </summary>
public class SearchPartyTargetStimuli : MonoBehaviourStimuli
{
    static SearchPartyTargetStimuli()
    {
        Il2CppClassPointerStore<SearchPartyTargetStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SearchPartyTargetStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchPartyTargetStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SearchPartyTargetStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
