using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Base of the zones actors live in (villages and the like); only the members its callers use.
/// </summary>
public class VailZoneBase : UnityEngine.MonoBehaviour
{
	static VailZoneBase()
	{
		Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailZoneBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailZoneBase>.NativeClassPtr);
	}

	public VailZoneBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
