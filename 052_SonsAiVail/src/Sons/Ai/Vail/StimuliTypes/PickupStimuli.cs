using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli for items an actor can pick up; only the members its callers use.
/// </summary>
public class PickupStimuli : MonoBehaviourStimuli
{
	static PickupStimuli()
	{
		Il2CppClassPointerStore<PickupStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PickupStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupStimuli>.NativeClassPtr);
	}

	public PickupStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
