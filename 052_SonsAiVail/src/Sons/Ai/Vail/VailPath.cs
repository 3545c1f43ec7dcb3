using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// A path placed in the world for actors to follow; only the members its callers use.
/// </summary>
public class VailPath : UnityEngine.MonoBehaviour
{
	static VailPath()
	{
		Il2CppClassPointerStore<VailPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailPath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailPath>.NativeClassPtr);
	}

	public VailPath(IntPtr pointer)
		: base(pointer)
	{
	}
}
