using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The effects an actor plays in its states; only the members its callers use.
/// </summary>
public class VailActorStateFX : UnityEngine.MonoBehaviour
{
	static VailActorStateFX()
	{
		Il2CppClassPointerStore<VailActorStateFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorStateFX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorStateFX>.NativeClassPtr);
	}

	public VailActorStateFX(IntPtr pointer)
		: base(pointer)
	{
	}
}
