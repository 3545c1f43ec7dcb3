/*
 * Registers the native RumbleProfiles class from Sons.Input.dll and wraps its existing instances
 * by pointer; it declares no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Input;

public class RumbleProfiles : Il2CppSystem.Object
{
	static RumbleProfiles()
	{
		Il2CppClassPointerStore<RumbleProfiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "RumbleProfiles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleProfiles>.NativeClassPtr);
	}

	public RumbleProfiles(IntPtr pointer)
		: base(pointer)
	{
	}
}
