using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Holds the state profiles of an actor; only the members its callers use.
/// </summary>
public class StateProfileManager : Il2CppSystem.Object
{
	static StateProfileManager()
	{
		Il2CppClassPointerStore<StateProfileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "StateProfileManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateProfileManager>.NativeClassPtr);
	}

	public StateProfileManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
