/*
 * Mirrors the native two-double vector and forwards its constructor, length properties, dot
 * product and arithmetic operators to the native implementations. The static constructor resolves
 * the class, the field handles and each method handle once. Each member then builds a stack array
 * of pointers to its arguments, invokes the matching handle, and copies the boxed double or
 * Vector2d result out. Instance members pass the address of this struct as the target, so native
 * code reads the same x and y bytes. The static operators pass a zero target.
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
/// Two doubles at offsets 0 and 8, 16 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector2d
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	/// <summary>
	/// Method handles for each forwarded member, filled once by the static constructor and shared
	/// by all values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2d_Vector2d_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2d_Vector2d_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Double_Vector2d_0;

	[FieldOffset(0)]
	public double x;

	/// <summary>
	/// y starts at 8 because x is an 8-byte double.
	/// </summary>
	[FieldOffset(8)]
	public double y;

	static Vector2d()
	{
		Il2CppClassPointerStore<Vector2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2d>.NativeClassPtr);
		Vector2d.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "x");
		Vector2d.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "y");
		// Each handle is looked up by name, return type and exact parameter type names, so a
		// signature change on the native side leaves that handle unresolved.
		Vector2d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Double", "System.Double" });
		Vector2d.NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "get_LengthSquared", "System.Double", new string[] { });
		Vector2d.NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "get_Length", "System.Double", new string[] { });
		Vector2d.NativeMethodInfoPtr_Dot_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "Dot", "System.Double", new string[] { "g3.Vector2d" });
		Vector2d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "op_Subtraction", "g3.Vector2d", new string[] { "g3.Vector2d", "g3.Vector2d" });
		Vector2d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "op_Addition", "g3.Vector2d", new string[] { "g3.Vector2d", "g3.Vector2d" });
		Vector2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Double_Vector2d_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, false, "op_Multiply", "g3.Vector2d", new string[] { "System.Double", "g3.Vector2d" });
	}

	[CallerCount(0)]
	public unsafe Vector2d(double x, double y)
	{
		// Every field must be assigned before the address of this can be taken. Zeroing first
		// satisfies that, and the native constructor then writes x and y in place.
		this = default(Vector2d);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&x);
		// Both doubles are passed by the addresses of the local parameters.
		ptr[1] = (IntPtr)(&y);
		IntPtr exc;
		// The target is this struct's own address, so the native constructor fills these very
		// bytes.
		IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe double LengthSquared
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// There is no argument array; the getter reads only the struct at this address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The double comes back boxed, and its unboxed 8 bytes are read as the result.
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double Length
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// Uses the same path as LengthSquared, with its own handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_get_Length_Public_get_Double_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe double Dot(Vector2d v2)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v2);
		IntPtr exc;
		// v2 is a by-value copy, so the native Dot reads the copy's address and cannot change the
		// caller's vector.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_Dot_Public_Double_Vector2d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Vector2d operator -(Vector2d v0, Vector2d v1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&v0);
		ptr[1] = (IntPtr)(&v1);
		IntPtr exc;
		// Operators are static, so the target is zero and both operands travel in the argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2d_Vector2d_Vector2d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Vector2d result is copied out whole, 16 bytes.
		return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Vector2d operator +(Vector2d v0, Vector2d v1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&v0);
		ptr[1] = (IntPtr)(&v1);
		IntPtr exc;
		// Uses the same calling pattern as subtraction: operand addresses in order, zero target,
		// and the result unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector2d_Vector2d_Vector2d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Vector2d operator *(double f, Vector2d v)
	{
		// Argument order follows the native signature (double, Vector2d), so this overload serves
		// f * v with the scalar on the left, as in 2.0 * v.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&f);
		ptr[1] = (IntPtr)(&v);
		IntPtr exc;
		// The scalar and the vector reach the native method by address, in the order f, v.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Double_Vector2d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
