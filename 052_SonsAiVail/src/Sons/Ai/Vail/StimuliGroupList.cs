using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The list of stimuli groups asset of an actor; only the members its callers use.
/// </summary>
public class StimuliGroupList : UnityEngine.ScriptableObject
{
	static StimuliGroupList()
	{
		Il2CppClassPointerStore<StimuliGroupList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "StimuliGroupList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliGroupList>.NativeClassPtr);
	}

	public StimuliGroupList(IntPtr pointer)
		: base(pointer)
	{
	}
}
