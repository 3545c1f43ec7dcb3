using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The levels of detail of an actor; only the members its callers use.
/// </summary>
public class VailActorLods : UnityEngine.MonoBehaviour
{
	static VailActorLods()
	{
		Il2CppClassPointerStore<VailActorLods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorLods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorLods>.NativeClassPtr);
	}

	public VailActorLods(IntPtr pointer)
		: base(pointer)
	{
	}
}
