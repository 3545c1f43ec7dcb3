using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Turns the head of an actor towards a target; only the members its callers use.
/// </summary>
public class VailLookAt : UnityEngine.MonoBehaviour
{
	static VailLookAt()
	{
		Il2CppClassPointerStore<VailLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailLookAt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailLookAt>.NativeClassPtr);
	}

	public VailLookAt(IntPtr pointer)
		: base(pointer)
	{
	}
}
