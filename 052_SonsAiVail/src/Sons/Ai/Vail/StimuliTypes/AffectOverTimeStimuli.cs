using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli that affect nearby actors over time; only the members its callers use.
/// </summary>
public class AffectOverTimeStimuli : MonoBehaviourStimuli
{
	static AffectOverTimeStimuli()
	{
		Il2CppClassPointerStore<AffectOverTimeStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "AffectOverTimeStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AffectOverTimeStimuli>.NativeClassPtr);
	}

	public AffectOverTimeStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
