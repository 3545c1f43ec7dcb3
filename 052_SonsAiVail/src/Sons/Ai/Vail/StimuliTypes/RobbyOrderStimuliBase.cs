using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli that carry an order given to Robby; only the members its callers use.
/// </summary>
public class RobbyOrderStimuliBase : MonoBehaviourStimuli
{
	static RobbyOrderStimuliBase()
	{
		Il2CppClassPointerStore<RobbyOrderStimuliBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyOrderStimuliBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyOrderStimuliBase>.NativeClassPtr);
	}

	public RobbyOrderStimuliBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
