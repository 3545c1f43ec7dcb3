using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimuli of an effigy the player built; only the members its callers use.
/// </summary>
public class PlayerEffigyStimuli : MonoBehaviourStimuli
{
	static PlayerEffigyStimuli()
	{
		Il2CppClassPointerStore<PlayerEffigyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerEffigyStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEffigyStimuli>.NativeClassPtr);
	}

	public PlayerEffigyStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
