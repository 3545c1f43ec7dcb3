/*
 * Registers the native RumbleProfile class from Sons.Input.dll so that its instances, held as
 * plain runtime objects, can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Input;

public class RumbleProfile : Il2CppSystem.Object
{
	static RumbleProfile()
	{
		Il2CppClassPointerStore<RumbleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "RumbleProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleProfile>.NativeClassPtr);
	}

	public RumbleProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
