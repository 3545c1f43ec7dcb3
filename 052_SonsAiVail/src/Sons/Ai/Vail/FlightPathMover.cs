using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Moves a flying actor along its flight path; only the members its callers use.
/// </summary>
public class FlightPathMover : Il2CppSystem.Object
{
	static FlightPathMover()
	{
		Il2CppClassPointerStore<FlightPathMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "FlightPathMover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlightPathMover>.NativeClassPtr);
	}

	public FlightPathMover(IntPtr pointer)
		: base(pointer)
	{
	}
}
