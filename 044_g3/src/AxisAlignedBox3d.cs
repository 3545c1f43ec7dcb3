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
/// Min takes 24 bytes, so Max starts at 24 and the box is 48 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox3d
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;
	private static readonly IntPtr NativeFieldInfoPtr_Max;

	[FieldOffset(0)]
	public Vector3d Min;

	[FieldOffset(24)]
	public Vector3d Max;

	static AxisAlignedBox3d()
	{
		Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr);
		AxisAlignedBox3d.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, "Min");
		AxisAlignedBox3d.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, "Max");
	}
}
