using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliQueries;

/// <summary>
/// A query for stimuli near an actor, held by Attention; only the members its callers use.
/// </summary>
public class StimuliQueryNear : Il2CppSystem.Object
{
	static StimuliQueryNear()
	{
		Il2CppClassPointerStore<StimuliQueryNear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliQueries", "StimuliQueryNear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliQueryNear>.NativeClassPtr);
	}

	public StimuliQueryNear(IntPtr pointer)
		: base(pointer)
	{
	}
}
