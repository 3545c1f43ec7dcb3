using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The controller that overrides how a world actor is simulated; only the members its callers use.
/// </summary>
public class WorldSimController : Il2CppSystem.Object
{
	static WorldSimController()
	{
		Il2CppClassPointerStore<WorldSimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "WorldSimController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSimController>.NativeClassPtr);
	}

	public WorldSimController(IntPtr pointer)
		: base(pointer)
	{
	}
}
