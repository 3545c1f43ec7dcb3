using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the interactable stimuli an actor consumes (food, water, fire); only the members its callers use.
/// </summary>
public class ConsumableStimuli : InteractStimuli
{
	static ConsumableStimuli()
	{
		Il2CppClassPointerStore<ConsumableStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ConsumableStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumableStimuli>.NativeClassPtr);
	}

	public ConsumableStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
