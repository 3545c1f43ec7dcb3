using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The influence values a stimulus carries for an actor's memory; only the members its callers use.
/// </summary>
public class StimuliInfluenceValues : Il2CppSystem.Object
{
	static StimuliInfluenceValues()
	{
		Il2CppClassPointerStore<StimuliInfluenceValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "StimuliInfluenceValues");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliInfluenceValues>.NativeClassPtr);
	}

	public StimuliInfluenceValues(IntPtr pointer)
		: base(pointer)
	{
	}
}
