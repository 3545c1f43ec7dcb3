/*
 * Wraps the native g3 Vector3i, a 12-byte struct of three ints, and lets managed code build one
 * through the native constructor. The static constructor resolves the class and its handles once.
 * The constructor then calls the native method with this struct's address as the target.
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
/// Three ints at offsets 0, 4 and 8, 12 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3i
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr_z;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	[FieldOffset(0)]
	public int x;

	[FieldOffset(4)]
	public int y;

	[FieldOffset(8)]
	public int z;

	static Vector3i()
	{
		// The class must be resolved and initialized before the field and constructor lookups that
		// follow take its pointer.
		Il2CppClassPointerStore<Vector3i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3i");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3i>.NativeClassPtr);
		Vector3i.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "x");
		Vector3i.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "y");
		Vector3i.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "z");
		Vector3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Int32" });
	}

	[CallerCount(0)]
	public unsafe Vector3i(int x, int y, int z)
	{
		// Zeroing first lets ref this be taken, as C# requires in a struct constructor.
		this = default(Vector3i);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&x);
		ptr[1] = (IntPtr)(&y);
		ptr[2] = (IntPtr)(&z);
		IntPtr exc;
		// Each slot points at one int parameter in this frame. The native constructor writes x, y
		// and z straight into this struct's memory.
		IL2CPP.il2cpp_runtime_invoke(Vector3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
