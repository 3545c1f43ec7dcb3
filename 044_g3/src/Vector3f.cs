/*
 * Mirrors the native g3 Vector3f value type from geometry3Sharp.dll, so managed code can hold one
 * and call into the IL2CPP runtime. The three floats sit at byte offsets 0, 4 and 8. That lets the
 * runtime read from or write into a managed instance, or a local, through a plain pointer. The
 * static constructor runs first: it finds the native class, initializes it, and caches field and
 * method handles in the static readonly IntPtr fields. The static properties then copy native
 * static fields into locals through those handles. The constructor runs the native three-float
 * constructor on this struct's own memory and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

/// <summary>
/// Explicit layout keeps each field at the byte offset its FieldOffset attribute gives, 12 bytes in
/// all, with no reordering by the runtime. Every pointer-based copy in the getters and in the
/// constructor depends on this layout matching the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3f
{
	/// <summary>
	/// Handle to the native instance field x, found by name in the static constructor. Like every
	/// handle field in this struct, it is static readonly, so it is assigned once there and never
	/// changes afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	/// <summary>
	/// Handle to the native static field behind the Zero property. The getter passes it straight to
	/// il2cpp_field_static_get_value, so it must be resolved first, which the static constructor
	/// ensures before any getter can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Zero;

	private static readonly IntPtr NativeFieldInfoPtr_One;

	private static readonly IntPtr NativeFieldInfoPtr_OneNormalized;

	/// <summary>
	/// Handle behind the Invalid property. Like the other static-value handles, it is found by the
	/// field's exact name string rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Invalid;

	private static readonly IntPtr NativeFieldInfoPtr_AxisX;

	private static readonly IntPtr NativeFieldInfoPtr_AxisY;

	private static readonly IntPtr NativeFieldInfoPtr_AxisZ;

	/// <summary>
	/// Handles behind MaxValue and MinValue. Each access copies the native value again, so nothing
	/// is held on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	/// <summary>
	/// Handle the three-float constructor below passes to il2cpp_runtime_invoke, with this struct's
	/// address as the target instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xy_Public_get_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_xy_Public_set_Void_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xz_Public_get_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_xz_Public_set_Void_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_yz_Public_get_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_yz_Public_set_Void_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LengthL1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAbs_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinAbs_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Static_Vector3f_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitCross_Public_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleD_Public_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleD_Public_Static_Single_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleR_Public_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleR_Public_Static_Single_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Void_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Single_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector3f_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector3f_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3f_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3f_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3f_Vector3f_Vector3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3f_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3f_Color_0;

	/// <summary>
	/// The copies assume x, y and z follow each other in 4-byte float steps at offsets 0, 4 and 8.
	/// Moving any of them would shift where native writes land.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// Reads the native static field on every access instead of caching it. The result starts
	/// zeroed, the runtime copies the field's current bytes over it through the Zero handle, and
	/// the copy is returned by value. Changing the returned vector therefore never touches the
	/// native static.
	/// </summary>
	public static unsafe Vector3f Zero
	{
		get
		{
			// The zeroed local serves as the destination buffer. Its address only needs to stay
			// valid for the single copy call that follows.
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy pattern as Zero. Reading any of these static properties first triggers the static
	/// constructor, which also runs the native class initializer, so the field already holds its
	/// initialized value when it is copied.
	/// </summary>
	public static unsafe Vector3f One
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Nothing is cached, so two reads return different values only if the native static changes
	/// between them.
	/// </summary>
	public static unsafe Vector3f OneNormalized
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneNormalized, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns whatever bytes the native Invalid field holds. No check or conversion happens on the
	/// managed side.
	/// </summary>
	public static unsafe Vector3f Invalid
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// AxisX, AxisY and AxisZ each read through their own handle. Since all three getters have the
	/// same shape, pairing a getter with the wrong handle would return the wrong axis with no
	/// error.
	/// </summary>
	public static unsafe Vector3f AxisX
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisX, (void*)(&result));
			return result;
		}
	}

	public static unsafe Vector3f AxisY
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisY, (void*)(&result));
			return result;
		}
	}

	public static unsafe Vector3f AxisZ
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisZ, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The value is a struct returned by value, so callers receive a snapshot that later native
	/// changes do not affect.
	/// </summary>
	public static unsafe Vector3f MaxValue
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same snapshot behaviour as MaxValue, through the MinValue handle.
	/// </summary>
	public static unsafe Vector3f MinValue
	{
		get
		{
			Vector3f result = default(Vector3f);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Builds the vector by running the native three-float constructor on this struct's own memory,
	/// not by assigning x, y and z in managed code. For new Vector3f(1f, 2f, 3f), ptr[0], ptr[1]
	/// and ptr[2] point at the copies of 1, 2 and 3. The invoke receives the address of this, so
	/// whatever the native constructor writes ends up in this.x, this.y and this.z.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3f(float x, float y, float z)
	{
		// A struct constructor must fully assign this before its address can be taken. Zeroing it
		// first satisfies that rule and gives the native code a defined starting state.
		this = default(Vector3f);
		// The runtime takes arguments as an array of pointers, one slot per parameter, and for a
		// float argument the slot points at the float itself. stackalloc puts this three-slot
		// array on the stack, so it needs no pinning or freeing and ends with the call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&x);
		// The parameters are locals of this method, so the addresses stored in the slots stay
		// valid until the invoke returns. The slot order has to match the native parameter order
		// x, y, z.
		ptr[1] = (IntPtr)(&y);
		ptr[2] = (IntPtr)(&z);
		IntPtr exc;
		// Unsafe.AsPointer(ref this) turns the reference to this struct into the raw instance
		// pointer the runtime expects. The last argument receives the native exception, if any.
		IL2CPP.il2cpp_runtime_invoke(Vector3f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		// exc is nonzero only when the native constructor threw. This call turns that into a
		// managed exception, and it must come right after the invoke so a native failure is not
		// passed over.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process, before the first use of any static member or constructor of this
	/// struct. Every handle is therefore in place before any getter or the constructor reads it.
	/// </summary>
	static Vector3f()
	{
		// The class pointer is looked up first, by assembly file, namespace and type name. It is
		// stored in the shared Il2CppClassPointerStore, where other interop code looks up the same
		// class. Every field and method lookup below needs it, so this line must stay first.
		Il2CppClassPointerStore<Vector3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3f");
		// Initializing the native class runs its static initializer. Fields such as Zero, One and
		// the axes then hold their values before any property getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3f>.NativeClassPtr);
		// Field handles are resolved by name: the three instance fields first, then the static
		// value fields. Each name must match the native field exactly.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "z");
		// These handles feed the static properties above, one per property. Each property reads
		// only its own handle.
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "Zero");
		NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "One");
		NativeFieldInfoPtr_OneNormalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "OneNormalized");
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "Invalid");
		NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "AxisX");
		NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "AxisY");
		NativeFieldInfoPtr_AxisZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "AxisZ");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, "MinValue");
		// Method handles are found by numeric token within the class rather than by name. A token
		// picks out one method even when several overloads, such as the constructors, share a
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667930);
		// The constructor above invokes this handle. If it were assigned to a different field, the
		// constructor would invoke the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667933);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667937);
		// Handles for the indexer and the two-component property accessors are resolved in the
		// same way, each from its own token.
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_get_xy_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_set_xy_Public_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_get_xz_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_set_xz_Public_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_get_yz_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_set_yz_Public_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_get_LengthSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_get_LengthL1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_get_MaxAbs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_get_MinAbs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667952);
		// The handle names here refer to normalization, rounding and dot and cross products. Each
		// is fetched by its token on the same class pointer.
		NativeMethodInfoPtr_Normalize_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_get_Normalized_Public_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_Round_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_Dot_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_Dot_Public_Static_Single_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_Cross_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_Cross_Public_Static_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_UnitCross_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_AngleD_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_AngleD_Public_Static_Single_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667964);
		NativeMethodInfoPtr_AngleR_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_AngleR_Public_Static_Single_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_Distance_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_Set_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_Add_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_Subtract_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667972);
		// Operator handles follow. Each operator overload gets its own token, so operators with
		// the same name but different parameter types are kept apart.
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667973);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_op_Addition_Public_Static_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_op_Addition_Public_Static_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667985);
		// Handles for the equality, hashing and comparison members are resolved here together with
		// the rest.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667986);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667987);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_Lerp_Public_Static_Vector3f_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667993);
		// The handles for the implicit conversions involving UnityEngine Vector3 and Color come
		// last. Like every token lookup in this constructor, they rely on the class pointer set at
		// its start.
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3f_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3f_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3f>.NativeClassPtr, 100667997);
	}
}
