using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the short-lived event stimuli (noises, attacks, alerts); only the members its callers use.
/// </summary>
public class EventStimuli : MonoBehaviourStimuli
{
	static EventStimuli()
	{
		Il2CppClassPointerStore<EventStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "EventStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventStimuli>.NativeClassPtr);
	}

	public EventStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
