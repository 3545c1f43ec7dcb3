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
/// Two floats at offsets 0 and 4, 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector2f
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;

	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	static Vector2f()
	{
		Il2CppClassPointerStore<Vector2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2f>.NativeClassPtr);
		Vector2f.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "x");
		Vector2f.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "y");
	}
}
