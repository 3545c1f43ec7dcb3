/*
 * Wraps a native 2x2 float matrix object that lives in the IL2CPP runtime so managed code can read
 * its elements and call its native members. The static constructor resolves the native class from
 * geometry3Sharp.dll, initializes it, and stores field and method handles in static readonly
 * fields. Every other member depends on those handles. Element properties read and write floats
 * directly in native memory at the field's offset. Methods and operators pass the native method
 * handle, the object pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, then wrap a returned object or unbox a returned float.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

public class Matrix2f : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for m00, filled once by the static constructor; the field's byte offset
	/// is looked up from it on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m00;

	private static readonly IntPtr NativeFieldInfoPtr_m01;

	private static readonly IntPtr NativeFieldInfoPtr_m10;

	private static readonly IntPtr NativeFieldInfoPtr_m11;

	/// <summary>
	/// Handles for the three static native fields; their values are native object pointers, not
	/// inline matrix data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Identity;

	private static readonly IntPtr NativeFieldInfoPtr_Zero;

	private static readonly IntPtr NativeFieldInfoPtr_One;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; an invoke with
	/// an unresolved handle cannot reach the intended native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToDiagonal_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToRotationRad_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToRotationDeg_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QForm_Public_Single_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Transpose_Public_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_Matrix2f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Adjoint_Public_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Determinant_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractAngle_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Orthonormalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EigenDecomposition_Public_Void_byref_Matrix2f_byref_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2f_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2f_Matrix2f_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2f_Matrix2f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2f_Matrix2f_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2f_Matrix2f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2f_Matrix2f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2f_Single_Matrix2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Matrix2f_Matrix2f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Matrix2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Vector2f_Matrix2f_0;

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so a change made here is seen by
	/// native code and by every other wrapper around the same pointer.
	/// </summary>
	public float m00
	{
		get
		{
			unsafe
			{
				// The address is the object's base pointer plus the field offset; for example, a
				// base of 0x1000 and an offset of 0x10 gives 0x1010, which is then read as a
				// 4-byte float.
				IntPtr attachedMemoryAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m00);
				return *(float*)(void*)attachedMemoryAddress;
			}
		}
		set
		{
			// Writes the float in place through a byte pointer so the offset is added in bytes;
			// nothing is copied back afterward because no copy exists.
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m00)) = value;
			}
		}
	}

	/// <summary>
	/// Same offset-based access as m00, using the m01 field handle.
	/// </summary>
	public float m01
	{
		get
		{
			unsafe
			{
				IntPtr attachedMemoryAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m01);
				return *(float*)(void*)attachedMemoryAddress;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m01)) = value;
			}
		}
	}

	/// <summary>
	/// Same offset-based access as m00, using the m10 field handle.
	/// </summary>
	public float m10
	{
		get
		{
			unsafe
			{
				IntPtr attachedMemoryAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m10);
				return *(float*)(void*)attachedMemoryAddress;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m10)) = value;
			}
		}
	}

	/// <summary>
	/// Same offset-based access as m00, using the m11 field handle.
	/// </summary>
	public float m11
	{
		get
		{
			unsafe
			{
				IntPtr attachedMemoryAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m11);
				return *(float*)(void*)attachedMemoryAddress;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix2f.NativeFieldInfoPtr_m11)) = value;
			}
		}
	}

	/// <summary>
	/// Every get builds a new wrapper around the shared static native object, so two reads are
	/// never the same managed reference. Setting m00 on the result still changes the shared
	/// Identity value for all users.
	/// </summary>
	public static Matrix2f Identity
	{
		get
		{
			unsafe
			{
				IntPtr value;
				// The static field holds an object reference, so the runtime writes a pointer into
				// the local rather than matrix elements.
				IL2CPP.il2cpp_field_static_get_value(Matrix2f.NativeFieldInfoPtr_Identity, &value);
				// A zero pointer means the static field is unset and yields null instead of a
				// wrapper around address zero.
				return IntPtr.Zero == value ? null : new Matrix2f(value);
			}
		}
		set
		{
			unsafe
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// the shared instance for all native and managed callers.
				IL2CPP.il2cpp_field_static_set_value(Matrix2f.NativeFieldInfoPtr_Identity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Behaves like Identity but reads the Zero static field, returning a fresh wrapper over the
	/// shared object on each get.
	/// </summary>
	public static Matrix2f Zero
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Matrix2f.NativeFieldInfoPtr_Zero, &value);
				return IntPtr.Zero == value ? null : new Matrix2f(value);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(Matrix2f.NativeFieldInfoPtr_Zero, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Behaves like Identity but reads the One static field, returning a fresh wrapper over the
	/// shared object on each get.
	/// </summary>
	public static Matrix2f One
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Matrix2f.NativeFieldInfoPtr_One, &value);
				return IntPtr.Zero == value ? null : new Matrix2f(value);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(Matrix2f.NativeFieldInfoPtr_One, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242952, XrefRangeEnd = 242955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Matrix2f Transpose()
	{
		// Checks the native pointer before the invoke; the result is discarded and the pointer is
		// fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method takes no parameters, and
		// passes the object pointer as the instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_Transpose_Public_Matrix2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		// Wraps the returned native matrix in a new proxy, or returns null when the native call
		// returns a zero pointer.
		return (Matrix2f)(IntPtr.Zero == obj ? null : new Matrix2f(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242962, XrefRangeEnd = 242965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Matrix2f Adjoint()
	{
		// Same invoke-and-wrap sequence as Transpose, using the Adjoint method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_Adjoint_Public_Matrix2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (Matrix2f)(IntPtr.Zero == obj ? null : new Matrix2f(obj));
	}

	/// <summary>
	/// Computed natively on each read; nothing is cached on the managed side.
	/// </summary>
	public unsafe float Determinant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_get_Determinant_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so the box is unboxed to reach its payload,
			// which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242965, XrefRangeEnd = 242969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ExtractAngle()
	{
		// Same pattern as Determinant: invoke with no arguments, then unbox the returned float.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_ExtractAngle_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242969, XrefRangeEnd = 242976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Orthonormalize()
	{
		// Changes the native object in place and returns nothing; later reads of m00 to m11 see
		// the new values because they read the same memory.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_Orthonormalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native operator, so the instance pointer passed to invoke is IntPtr.Zero and the
	/// operand travels in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242980, XrefRangeEnd = 242983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Matrix2f operator -(Matrix2f v)
	{
		// Builds a one-slot argument array on the stack holding the operand's native pointer, as
		// il2cpp_runtime_invoke expects for reference-type arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2f_Matrix2f_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr2;
		// Negation yields a new native matrix, wrapped in a new proxy, or null if the native call
		// returns zero.
		return (Matrix2f)(IntPtr.Zero == obj ? null : new Matrix2f(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242983, XrefRangeEnd = 242986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Matrix2f operator +(Matrix2f a, Matrix2f o)
	{
		// Argument slots follow the native parameter order, so a goes in slot 0 and o in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
		// Addition runs natively and returns a new native object; a and o are not modified by this
		// wrapper.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2f_Matrix2f_Matrix2f_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr2;
		return (Matrix2f)(IntPtr.Zero == obj ? null : new Matrix2f(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242989, XrefRangeEnd = 242992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Matrix2f operator -(Matrix2f a, Matrix2f o)
	{
		// Slot order matters: the native code computes a minus o, so swapping the slots would
		// negate the result.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2f.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2f_Matrix2f_Matrix2f_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr2;
		return (Matrix2f)(IntPtr.Zero == obj ? null : new Matrix2f(obj));
	}

	/// <summary>
	/// Runs before any member is used and fills every handle the other members rely on. The class
	/// pointer must be resolved first because all field and method lookups take it as input.
	/// </summary>
	static Matrix2f()
	{
		Il2CppClassPointerStore<Matrix2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Matrix2f");
		// Initializes the native class before any lookup or access, so its static fields such as
		// Identity are set before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr);
		// Looks up field handles by name; the properties later turn these handles into byte
		// offsets.
		Matrix2f.NativeFieldInfoPtr_m00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "m00");
		Matrix2f.NativeFieldInfoPtr_m01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "m01");
		Matrix2f.NativeFieldInfoPtr_m10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "m10");
		Matrix2f.NativeFieldInfoPtr_m11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "m11");
		Matrix2f.NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "Identity");
		Matrix2f.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "Zero");
		Matrix2f.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, "One");
		// Method handles are looked up by metadata token rather than by name, so overloads with
		// the same name each get their own handle.
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667236);
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667237);
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667238);
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667239);
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667240);
		Matrix2f.NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667241);
		Matrix2f.NativeMethodInfoPtr_SetToDiagonal_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667242);
		Matrix2f.NativeMethodInfoPtr_SetToRotationRad_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667243);
		Matrix2f.NativeMethodInfoPtr_SetToRotationDeg_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667244);
		Matrix2f.NativeMethodInfoPtr_QForm_Public_Single_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667245);
		Matrix2f.NativeMethodInfoPtr_Transpose_Public_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667246);
		Matrix2f.NativeMethodInfoPtr_Inverse_Public_Matrix2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667247);
		Matrix2f.NativeMethodInfoPtr_Adjoint_Public_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667248);
		Matrix2f.NativeMethodInfoPtr_get_Determinant_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667249);
		Matrix2f.NativeMethodInfoPtr_ExtractAngle_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667250);
		Matrix2f.NativeMethodInfoPtr_Orthonormalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667251);
		Matrix2f.NativeMethodInfoPtr_EigenDecomposition_Public_Void_byref_Matrix2f_byref_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667252);
		Matrix2f.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2f_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667253);
		Matrix2f.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2f_Matrix2f_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667254);
		Matrix2f.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2f_Matrix2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667255);
		Matrix2f.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2f_Matrix2f_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667256);
		Matrix2f.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2f_Matrix2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667257);
		Matrix2f.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2f_Matrix2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667258);
		Matrix2f.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2f_Single_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667259);
		Matrix2f.NativeMethodInfoPtr_op_Division_Public_Static_Matrix2f_Matrix2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667260);
		Matrix2f.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Matrix2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667261);
		Matrix2f.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Vector2f_Matrix2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2f>.NativeClassPtr, 100667262);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or copying; the wrapper and native code
	/// share that object's memory.
	/// </summary>
	public Matrix2f(IntPtr pointer)
		: base(pointer)
	{
	}
}
