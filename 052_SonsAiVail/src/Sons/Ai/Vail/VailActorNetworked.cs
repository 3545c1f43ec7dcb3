using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The network side of an actor; only the members its callers use.
/// </summary>
public class VailActorNetworked : UnityEngine.MonoBehaviour
{
	static VailActorNetworked()
	{
		Il2CppClassPointerStore<VailActorNetworked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorNetworked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorNetworked>.NativeClassPtr);
	}

	public VailActorNetworked(IntPtr pointer)
		: base(pointer)
	{
	}
}
