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
/// Min takes 8 bytes, so Max starts at 8 and the box is 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox2f
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;
	private static readonly IntPtr NativeFieldInfoPtr_Max;

	[FieldOffset(0)]
	public Vector2f Min;

	[FieldOffset(8)]
	public Vector2f Max;

	static AxisAlignedBox2f()
	{
		Il2CppClassPointerStore<AxisAlignedBox2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox2f>.NativeClassPtr);
		AxisAlignedBox2f.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox2f>.NativeClassPtr, "Min");
		AxisAlignedBox2f.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox2f>.NativeClassPtr, "Max");
	}
}
