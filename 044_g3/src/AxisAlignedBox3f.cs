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
/// Min takes 12 bytes, so Max starts at 12 and the box is 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox3f
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;
	private static readonly IntPtr NativeFieldInfoPtr_Max;

	[FieldOffset(0)]
	public Vector3f Min;

	[FieldOffset(12)]
	public Vector3f Max;

	static AxisAlignedBox3f()
	{
		Il2CppClassPointerStore<AxisAlignedBox3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox3f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox3f>.NativeClassPtr);
		AxisAlignedBox3f.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3f>.NativeClassPtr, "Min");
		AxisAlignedBox3f.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3f>.NativeClassPtr, "Max");
	}
}
