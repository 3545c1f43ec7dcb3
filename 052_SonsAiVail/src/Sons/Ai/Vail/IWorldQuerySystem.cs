using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The world query system the world simulation is given (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IWorldQuerySystem : Il2CppSystem.Object
{
	static IWorldQuerySystem()
	{
		Il2CppClassPointerStore<IWorldQuerySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IWorldQuerySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldQuerySystem>.NativeClassPtr);
	}

	public IWorldQuerySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
