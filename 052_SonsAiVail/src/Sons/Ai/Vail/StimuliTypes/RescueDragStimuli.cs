using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// The stimulus of an actor being dragged away to safety; only the members its callers use.
/// </summary>
public class RescueDragStimuli : MonoBehaviourStimuli
{
	static RescueDragStimuli()
	{
		Il2CppClassPointerStore<RescueDragStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RescueDragStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescueDragStimuli>.NativeClassPtr);
	}

	public RescueDragStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
