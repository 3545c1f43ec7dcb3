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
/// The rotation quaternion takes 16 bytes, so origin starts at 16 and the frame is 28 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Frame3f
{
	private static readonly IntPtr NativeFieldInfoPtr_rotation;
	private static readonly IntPtr NativeFieldInfoPtr_origin;

	[FieldOffset(0)]
	public Quaternionf rotation;

	[FieldOffset(16)]
	public Vector3f origin;

	static Frame3f()
	{
		Il2CppClassPointerStore<Frame3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Frame3f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Frame3f>.NativeClassPtr);
		Frame3f.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame3f>.NativeClassPtr, "rotation");
		Frame3f.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame3f>.NativeClassPtr, "origin");
	}
}
