using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The point a search party retreats to; VailWorldEvents holds its prefab. No members are called.
/// </summary>
public class SearchPartyRetreatStimuli : MonoBehaviourStimuli
{
    static SearchPartyRetreatStimuli()
    {
        Il2CppClassPointerStore<SearchPartyRetreatStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SearchPartyRetreatStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchPartyRetreatStimuli>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SearchPartyRetreatStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
