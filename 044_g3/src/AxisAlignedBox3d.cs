/*
 * Mirrors the native 3D box and forwards three native members: the static Infinite value, a
 * two-point constructor and Contain. The static constructor resolves the class and then each
 * handle. Both methods pass their arguments by address, with this struct as the instance, and turn
 * any native exception into a managed one.
 */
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
	/// <summary>
	/// Zero until the static constructor sets them, which C# runs before Infinite is read or the
	/// two-point constructor is called.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Min;
	private static readonly IntPtr NativeFieldInfoPtr_Max;
	private static readonly IntPtr NativeFieldInfoPtr_Infinite;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0;

	[FieldOffset(0)]
	public Vector3d Min;

	[FieldOffset(24)]
	public Vector3d Max;

	static AxisAlignedBox3d()
	{
		Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox3d");
		// Runs the native static initialiser first, so Infinite is set before the getter copies
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr);
		AxisAlignedBox3d.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, "Min");
		AxisAlignedBox3d.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, "Max");
		AxisAlignedBox3d.NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, "Infinite");
		AxisAlignedBox3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "g3.Vector3d", "g3.Vector3d" });
		AxisAlignedBox3d.NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisAlignedBox3d>.NativeClassPtr, false, "Contain", "System.Void", new string[] { "g3.Vector3d" });
	}

	public static unsafe AxisAlignedBox3d Infinite
	{
		get
		{
			AxisAlignedBox3d result;
			// Copies the 48 bytes of the native static into the local; the caller gets its own
			// copy, so Contain on it leaves Infinite unchanged.
			IL2CPP.il2cpp_field_static_get_value(AxisAlignedBox3d.NativeFieldInfoPtr_Infinite, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe AxisAlignedBox3d(Vector3d vMin, Vector3d vMax)
	{
		// C# needs this assigned before its address is taken; zeroing it also makes Min and Max
		// start at (0,0,0) before the native constructor runs.
		this = default(AxisAlignedBox3d);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&vMin);
		// The slots follow the native signature, vMin then vMax; swapping them would pass each
		// point to the other parameter.
		ptr[1] = (IntPtr)(&vMax);
		IntPtr exc;
		// The native constructor receives this struct's address as its instance and the points by
		// address, so it fills this value in place.
		IL2CPP.il2cpp_runtime_invoke(AxisAlignedBox3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Contain(Vector3d v)
	{
		// As in the constructor, v is passed by address in a one-slot array and this struct is the
		// instance, so Contain changes this box rather than a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AxisAlignedBox3d.NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
