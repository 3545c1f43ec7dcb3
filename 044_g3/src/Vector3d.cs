/*
 * Wraps the native g3 Vector3d so managed code can build, add, subtract, scale and measure 3D
 * double vectors by calling into the IL2CPP runtime. The static constructor resolves the native
 * class and the field and method handles once. Each member then puts pointers to its arguments in
 * a stack array and calls the resolved method through il2cpp_runtime_invoke. It rethrows any
 * native exception and reads the boxed result back as raw bytes. Because the layout matches the
 * native 24-byte struct, a result is read by treating the unboxed pointer as a Vector3d.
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
/// Three doubles at offsets 0, 8 and 16, 24 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3d
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr_z;
	/// <summary>
	/// Handle of the native static field that the One getter copies from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_One;
	/// <summary>
	/// Method handles, matched in the static constructor by name, return type and parameter type
	/// names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Double_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3d_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector3d_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Double_Vector3d_0;

	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	[FieldOffset(16)]
	public double z;

	static Vector3d()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes this pointer.
		Il2CppClassPointerStore<Vector3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3d>.NativeClassPtr);
		Vector3d.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "x");
		Vector3d.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "y");
		Vector3d.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "z");
		Vector3d.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, "One");
		// Parameter type names must match the native signature exactly, here three System.Double
		// entries for the constructor.
		Vector3d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Double", "System.Double", "System.Double" });
		Vector3d.NativeMethodInfoPtr_Dot_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, "Dot", "System.Double", new string[] { "g3.Vector3d" });
		Vector3d.NativeMethodInfoPtr_Distance_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, "Distance", "System.Double", new string[] { "g3.Vector3d" });
		Vector3d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, "op_Subtraction", "g3.Vector3d", new string[] { "g3.Vector3d", "g3.Vector3d" });
		Vector3d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, "op_Addition", "g3.Vector3d", new string[] { "g3.Vector3d", "g3.Vector3d" });
		Vector3d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Double_Vector3d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3d>.NativeClassPtr, false, "op_Multiply", "g3.Vector3d", new string[] { "System.Double", "g3.Vector3d" });
	}

	public static unsafe Vector3d One
	{
		get
		{
			Vector3d result;
			// The 24-byte static value is copied straight into the local, so each read returns a
			// fresh copy that callers may change freely.
			IL2CPP.il2cpp_field_static_get_value(Vector3d.NativeFieldInfoPtr_One, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe Vector3d(double x, double y, double z)
	{
		// C# requires every field to be assigned before ref this is taken below; zeroing the whole
		// struct first satisfies that.
		this = default(Vector3d);
		// The native call takes one pointer per argument, each aimed at the argument's value. For
		// new Vector3d(1, 2, 3) the three slots hold the addresses of the parameter copies holding
		// 1, 2 and 3.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&x);
		ptr[1] = (IntPtr)(&y);
		ptr[2] = (IntPtr)(&z);
		IntPtr exc;
		// For an instance call on a value type, the object pointer is this struct's own address,
		// so the native constructor writes the fields in place.
		IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		// Turns a native exception into a thrown managed one; a constructor returns nothing, so
		// the invoke result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe double Dot(Vector3d v2)
	{
		// v2 is a by-value copy in this frame, so its address stays valid for the whole native
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v2);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr_Dot_Public_Double_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The double comes back boxed; unboxing yields a pointer to its 8 bytes, which is read
		// directly.
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe double Distance(Vector3d v2)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v2);
		IntPtr exc;
		// Same pattern as Dot: this by address, v2 by pointer, boxed double read back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr_Distance_Public_Double_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Vector3d operator -(Vector3d v0, Vector3d v1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&v0);
		ptr[1] = (IntPtr)(&v1);
		IntPtr exc;
		// A static operator has no instance, so IntPtr.Zero is passed as the object; v0 then v1
		// follow the native parameter order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3d_Vector3d_Vector3d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed 24-byte result is copied out by treating the unboxed pointer as a Vector3d.
		return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Vector3d operator +(Vector3d v0, Vector3d v1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&v0);
		ptr[1] = (IntPtr)(&v1);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector3d_Vector3d_Vector3d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Only the scalar-first form f * v is declared, matching the native (System.Double,
	/// g3.Vector3d) order; v * f has no operator here.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Vector3d operator *(double f, Vector3d v)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&f);
		ptr[1] = (IntPtr)(&v);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Double_Vector3d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
