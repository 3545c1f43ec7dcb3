using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The look variations of an actor; only the members its callers use.
/// </summary>
public class VailActorVariations : UnityEngine.MonoBehaviour
{
	static VailActorVariations()
	{
		Il2CppClassPointerStore<VailActorVariations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorVariations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorVariations>.NativeClassPtr);
	}

	public VailActorVariations(IntPtr pointer)
		: base(pointer)
	{
	}
}
