using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Drives the stagger reactions of an actor; only the members its callers use.
/// </summary>
public class StaggerController : Il2CppSystem.Object
{
	static StaggerController()
	{
		Il2CppClassPointerStore<StaggerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "StaggerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaggerController>.NativeClassPtr);
	}

	public StaggerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
