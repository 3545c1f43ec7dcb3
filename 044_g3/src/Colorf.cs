using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The explicit layout mirrors the native struct byte for byte, so values are copied to and from native memory as raw bytes.
/// Four floats r, g, b, a at offsets 0 to 12, 16 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Colorf
{
	private static readonly IntPtr NativeFieldInfoPtr_r;
	private static readonly IntPtr NativeFieldInfoPtr_g;
	private static readonly IntPtr NativeFieldInfoPtr_b;
	private static readonly IntPtr NativeFieldInfoPtr_a;

	[FieldOffset(0)]
	public float r;

	[FieldOffset(4)]
	public float g;

	[FieldOffset(8)]
	public float b;

	[FieldOffset(12)]
	public float a;

	static Colorf()
	{
		Il2CppClassPointerStore<Colorf>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Colorf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colorf>.NativeClassPtr);
		Colorf.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorf>.NativeClassPtr, "r");
		Colorf.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorf>.NativeClassPtr, "g");
		Colorf.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorf>.NativeClassPtr, "b");
		Colorf.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorf>.NativeClassPtr, "a");
	}
}
