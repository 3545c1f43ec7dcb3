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
/// Three doubles at offsets 0, 8 and 16, 24 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3d
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr_z;

	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	[FieldOffset(16)]
	public double z;

	static Vector3d()
	{
		Il2CppClassPointerStore<Vector3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3d>.NativeClassPtr);
		Vector3d.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "x");
		Vector3d.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "y");
		Vector3d.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "z");
	}
}
