using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a flight path order; only the members its callers use.
/// </summary>
public class FlightPathParams : Il2CppSystem.Object
{
	static FlightPathParams()
	{
		Il2CppClassPointerStore<FlightPathParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "FlightPathParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlightPathParams>.NativeClassPtr);
	}

	public FlightPathParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
