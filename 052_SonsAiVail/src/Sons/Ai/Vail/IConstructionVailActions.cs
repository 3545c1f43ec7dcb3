using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The construction actions the world simulation is given (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IConstructionVailActions : Il2CppSystem.Object
{
	static IConstructionVailActions()
	{
		Il2CppClassPointerStore<IConstructionVailActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IConstructionVailActions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConstructionVailActions>.NativeClassPtr);
	}

	public IConstructionVailActions(IntPtr pointer)
		: base(pointer)
	{
	}
}
