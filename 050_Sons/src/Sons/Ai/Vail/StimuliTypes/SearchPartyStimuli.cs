using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimuli a running search party event leaves for its members; the event keeps a list of them. No members are called.
/// </summary>
public class SearchPartyStimuli : MonoBehaviourStimuli
{
    static SearchPartyStimuli()
    {
        Il2CppClassPointerStore<SearchPartyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SearchPartyStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchPartyStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SearchPartyStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
