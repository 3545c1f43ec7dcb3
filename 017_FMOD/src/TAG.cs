/*
 * Mirrors the runtime TAG struct with an explicit byte layout so its fields can be read straight
 * from memory. On first use, the static constructor finds the class in FMOD.Unity.dll, initializes
 * it, and resolves a handle for each of the six fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct TAG
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_datatype;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_datalen;

	private static readonly IntPtr NativeFieldInfoPtr_updated;

	[FieldOffset(0)]
	public TAGTYPE type;

	[FieldOffset(4)]
	public TAGDATATYPE datatype;

	[FieldOffset(8)]
	public StringWrapper name;

	[FieldOffset(16)]
	public IntPtr data;

	/// <summary>
	/// The data pointer starts at 16 and datalen at 24, so the offsets assume an 8-byte IntPtr;
	/// updated sits at 28, just after the 4-byte uint.
	/// </summary>
	[FieldOffset(24)]
	public uint datalen;

	[FieldOffset(28)]
	public bool updated;

	static TAG()
	{
		Il2CppClassPointerStore<TAG>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "TAG");
		// Runs class initialization before the field lookups, so the class is set up before any
		// handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAG>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "type");
		NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "datatype");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "name");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "data");
		NativeFieldInfoPtr_datalen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "datalen");
		NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "updated");
	}
}
