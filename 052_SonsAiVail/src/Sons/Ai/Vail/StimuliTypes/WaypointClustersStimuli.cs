using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli made of clusters of waypoints; only the members its callers use.
/// </summary>
public class WaypointClustersStimuli : MonoBehaviourStimuli
{
	static WaypointClustersStimuli()
	{
		Il2CppClassPointerStore<WaypointClustersStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaypointClustersStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointClustersStimuli>.NativeClassPtr);
	}

	public WaypointClustersStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
