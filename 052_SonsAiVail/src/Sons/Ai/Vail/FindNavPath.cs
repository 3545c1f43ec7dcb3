using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The world simulation's path finder over the navigation graphs; only the members its callers use.
/// </summary>
public class FindNavPath : Il2CppSystem.Object
{
	static FindNavPath()
	{
		Il2CppClassPointerStore<FindNavPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "FindNavPath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindNavPath>.NativeClassPtr);
	}

	public FindNavPath(IntPtr pointer)
		: base(pointer)
	{
	}
}
