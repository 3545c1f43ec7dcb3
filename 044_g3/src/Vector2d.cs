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
/// Two doubles at offsets 0 and 8, 16 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector2d
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;

	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	static Vector2d()
	{
		Il2CppClassPointerStore<Vector2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2d>.NativeClassPtr);
		Vector2d.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "x");
		Vector2d.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "y");
	}
}
