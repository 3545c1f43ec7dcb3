using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// An item an actor can pick up; only the members its callers use.
/// </summary>
public class VailPickup : UnityEngine.MonoBehaviour
{
	static VailPickup()
	{
		Il2CppClassPointerStore<VailPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailPickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailPickup>.NativeClassPtr);
	}

	public VailPickup(IntPtr pointer)
		: base(pointer)
	{
	}
}
