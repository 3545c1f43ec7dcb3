/*
 * Exposes the runtime PORT_INDEX class's static NONE value as a managed property. The static
 * constructor looks up the class and the field handle once, and the getter then reads the value
 * through that handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct PORT_INDEX
{
	private static readonly IntPtr NativeFieldInfoPtr_NONE;

	public unsafe static ulong NONE
	{
		get
		{
			ulong value;
			// Copies the static field's current value into a local on every access, so nothing is
			// cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE, &value);
			return value;
		}
	}

	static PORT_INDEX()
	{
		Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "PORT_INDEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr);
		NativeFieldInfoPtr_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr, "NONE");
	}
}
