using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The world events system the world simulation is given (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IWorldEventsSystem : Il2CppSystem.Object
{
	static IWorldEventsSystem()
	{
		Il2CppClassPointerStore<IWorldEventsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IWorldEventsSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldEventsSystem>.NativeClassPtr);
	}

	public IWorldEventsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
