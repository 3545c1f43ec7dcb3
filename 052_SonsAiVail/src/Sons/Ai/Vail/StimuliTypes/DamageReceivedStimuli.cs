using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimulus an actor raises when it takes damage; only the members its callers use.
/// </summary>
public class DamageReceivedStimuli : EventStimuli
{
	static DamageReceivedStimuli()
	{
		Il2CppClassPointerStore<DamageReceivedStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DamageReceivedStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReceivedStimuli>.NativeClassPtr);
	}

	public DamageReceivedStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
