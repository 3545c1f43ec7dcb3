using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimulus of an impact on an actor; only the members its callers use.
/// </summary>
public class ImpactStimuli : EventStimuli
{
	static ImpactStimuli()
	{
		Il2CppClassPointerStore<ImpactStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ImpactStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactStimuli>.NativeClassPtr);
	}

	public ImpactStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
