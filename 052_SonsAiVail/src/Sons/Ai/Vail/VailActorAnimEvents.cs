using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Receives the animation events of an actor; only the members its callers use.
/// </summary>
public class VailActorAnimEvents : UnityEngine.MonoBehaviour
{
	static VailActorAnimEvents()
	{
		Il2CppClassPointerStore<VailActorAnimEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorAnimEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorAnimEvents>.NativeClassPtr);
	}

	public VailActorAnimEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
