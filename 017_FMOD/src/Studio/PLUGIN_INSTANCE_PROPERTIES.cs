/*
 * Mirrors a runtime struct with two pointer-sized fields, name and dsp, placed at explicit byte
 * offsets so that its memory matches the native layout. The static constructor resolves the class,
 * runs its class initializer and looks up both field handles by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct PLUGIN_INSTANCE_PROPERTIES
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_dsp;

	[FieldOffset(0)]
	public IntPtr name;

	/// <summary>
	/// Offset 8 places dsp directly after the pointer-sized name field, which assumes 8-byte
	/// pointers.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr dsp;

	static PLUGIN_INSTANCE_PROPERTIES()
	{
		Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
		NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
	}
}
