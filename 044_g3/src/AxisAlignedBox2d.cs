/*
 * Mirrors the native 2D box so its bytes can be copied straight from native memory, and forwards
 * two native members: a static Empty value and Contain, which acts on the box in place. The static
 * constructor resolves the class and then the field and method handles that those members pass to
 * the IL2CPP runtime.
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
/// Min takes 16 bytes, so Max starts at 16 and the box is 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox2d
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;
	private static readonly IntPtr NativeFieldInfoPtr_Max;
	private static readonly IntPtr NativeFieldInfoPtr_Empty;
	private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector2d_0;

	[FieldOffset(0)]
	public Vector2d Min;

	[FieldOffset(16)]
	public Vector2d Max;

	static AxisAlignedBox2d()
	{
		Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox2d");
		// Initialising the native class first ensures its static Empty field holds its value
		// before the getter copies it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr);
		AxisAlignedBox2d.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr, "Min");
		AxisAlignedBox2d.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr, "Max");
		AxisAlignedBox2d.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr, "Empty");
		AxisAlignedBox2d.NativeMethodInfoPtr_Contain_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisAlignedBox2d>.NativeClassPtr, false, "Contain", "System.Void", new string[] { "g3.Vector2d" });
	}

	public static unsafe AxisAlignedBox2d Empty
	{
		get
		{
			AxisAlignedBox2d result;
			// Copies the 32 bytes of the native static into the local, so each read returns its
			// own box; calling Contain on it changes only that copy.
			IL2CPP.il2cpp_field_static_get_value(AxisAlignedBox2d.NativeFieldInfoPtr_Empty, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe void Contain(Vector2d v)
	{
		// A one-slot argument array holding the address of v, because value-type arguments are
		// passed by address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v);
		IntPtr exc;
		// The native method gets this struct's address as its instance, so Contain acts on this
		// box; a nonzero exc is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(AxisAlignedBox2d.NativeMethodInfoPtr_Contain_Public_Void_Vector2d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
