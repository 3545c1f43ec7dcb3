using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli on structures the player builds; only the members its callers use.
/// </summary>
public class PlayerStructureStimuli : MonoBehaviourStimuli
{
	static PlayerStructureStimuli()
	{
		Il2CppClassPointerStore<PlayerStructureStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerStructureStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStructureStimuli>.NativeClassPtr);
	}

	public PlayerStructureStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
