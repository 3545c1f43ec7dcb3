using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Base of the actor controller assets (VailController, VailControllerOverride); only the members
/// its callers use.
/// </summary>
public class VailControllerBase : UnityEngine.ScriptableObject
{
	static VailControllerBase()
	{
		Il2CppClassPointerStore<VailControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailControllerBase>.NativeClassPtr);
	}

	public VailControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
