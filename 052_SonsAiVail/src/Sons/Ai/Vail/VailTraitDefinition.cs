using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The trait settings asset of an actor; only the members its callers use.
/// </summary>
public class VailTraitDefinition : UnityEngine.ScriptableObject
{
	static VailTraitDefinition()
	{
		Il2CppClassPointerStore<VailTraitDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailTraitDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailTraitDefinition>.NativeClassPtr);
	}

	public VailTraitDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
