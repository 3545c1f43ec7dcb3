using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimuli of a player structure under attack; only the members its callers use.
/// </summary>
public class StructureAttackStimuli : MonoBehaviourStimuli
{
	static StructureAttackStimuli()
	{
		Il2CppClassPointerStore<StructureAttackStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "StructureAttackStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureAttackStimuli>.NativeClassPtr);
	}

	public StructureAttackStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
