/*
 * Mirrors a native IL2CPP value type made of four doubles, so managed code can hold its values
 * with the same memory layout. A static constructor resolves the native class once. It then stores
 * handles for the native fields, including the static fields Zero and Identity. It also stores
 * handles for the constructors, operators, property accessors and methods named by the private
 * pointer fields, which it finds by metadata token. The Zero and Identity getters copy the current
 * native static values into a fresh managed struct. The language runs the static constructor
 * before any static member is first used, so the getters never read an unresolved handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3;

/// <summary>
/// Explicit layout pins each component at a fixed byte offset so the managed bytes line up with the
/// native struct. The runtime copies raw memory into this struct, so moving or resizing a field
/// would put bytes into the wrong components. Each double takes 8 bytes: x sits at 0, y at 8, z at
/// 16 and w at 24, so the struct spans 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Quaterniond
{
	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	[FieldOffset(16)]
	public double z;

	/// <summary>
	/// w is placed last, ending at byte 32. Any raw copy of the native struct must cover all four
	/// offsets for every component to be filled.
	/// </summary>
	[FieldOffset(24)]
	public double w;

	/// <summary>
	/// Native field handles for the four components, looked up by the names "x", "y", "z" and "w"
	/// in the static constructor. They are static, so one set is shared by every Quaterniond value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	/// <summary>
	/// Handles for the native static fields that the Zero and Identity getters copy from. Being
	/// readonly, they are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Zero;

	private static readonly IntPtr NativeFieldInfoPtr_Identity;

	/// <summary>
	/// Native method handles, one per overload. Each name spells out the method, its visibility,
	/// return type and parameter types, plus a trailing index, so overloads such as the four
	/// op_Multiply forms stay distinct. The static constructor resolves each one by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaterniond_Quaterniond_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Matrix3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Quaterniond_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Quaterniond_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Quaterniond_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Double_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Quaterniond_Quaterniond_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Quaterniond_Quaterniond_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Quaterniond_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisX_Public_get_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisY_Public_get_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisZ_Public_get_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_Static_Quaterniond_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_Conjugate_Public_Quaterniond_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRotationMatrix_Public_Matrix3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxisAngleD_Public_Void_Vector3d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxisAngleD_Public_Static_Quaterniond_Vector3d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxisAngleR_Public_Static_Quaterniond_Vector3d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFromTo_Public_Void_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromTo_Public_Static_Quaterniond_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromToConstrained_Public_Static_Quaterniond_Vector3d_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToSlerp_Public_Void_Quaterniond_Quaterniond_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slerp_Public_Static_Quaterniond_Quaterniond_Quaterniond_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFromRotationMatrix_Public_Void_Matrix3d_0;

	/// <summary>
	/// The by-reference overload of SetFromRotationMatrix gets its own handle, separate from the
	/// by-value one above, because each overload is a distinct native method with its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFromRotationMatrix_Public_Void_byref_Matrix3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Quaterniond_Double_0;

	/// <summary>
	/// Conversion handles between this type and the single-precision Quaternionf type, one implicit
	/// into Quaterniond and one explicit out of it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaterniond_Quaternionf_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Quaternionf_Quaterniond_0;

	/// <summary>
	/// Two ToString handles: the parameterless virtual override and an overload that takes a string
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaterniond_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Quaternion_Quaterniond_0;

	/// <summary>
	/// Reads the value from the native class's static Zero field instead of building it in managed
	/// code. The result therefore matches whatever the native static holds at the time of the call.
	/// </summary>
	public static unsafe Quaterniond Zero
	{
		get
		{
			// A stack local serves as the destination buffer. Its address stays fixed for the
			// call, so taking it with & needs no pinning.
			Quaterniond result = default(Quaterniond);
			// The runtime writes the native field's bytes straight through the pointer, which
			// works only because the explicit layout matches. The method returns a local struct by
			// value, so changes the caller makes to it never reach the native static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the same copy-into-local pattern as Zero, reading the native Identity static field
	/// instead.
	/// </summary>
	public static unsafe Quaterniond Identity
	{
		get
		{
			Quaterniond result = default(Quaterniond);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once per process, before the first use of any static member. The class pointer must be
	/// resolved first, because every later field and method lookup starts from it.
	/// </summary>
	static Quaterniond()
	{
		// Finds the native class by assembly file, namespace and type name. It caches the class in
		// the generic per-type pointer store keyed by Quaterniond, so the lookups below and the
		// getters all work from the same class pointer.
		Il2CppClassPointerStore<Quaterniond>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Quaterniond");
		// Forces the native class's static initialization before any of its static fields can be
		// read. Without it, Zero and Identity could be copied before the native side had set their
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr);
		// Field handles are resolved by name. The method handles below are resolved by metadata
		// token instead, which tells apart overloads that share a name, such as the seven
		// constructors.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "w");
		// Zero and Identity are looked up the same way as the instance components. The getters
		// pass these handles to il2cpp_field_static_get_value to copy the native static values.
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "Zero");
		NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, "Identity");
		// The 45 tokens are consecutive and follow the same order as the handle fields are
		// declared. Each line pairs one handle with one native method, so a token and its field
		// must be changed together.
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667368u);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667369u);
		NativeMethodInfoPtr__ctor_Public_Void_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667370u);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667371u);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667372u);
		NativeMethodInfoPtr__ctor_Public_Void_Quaterniond_Quaterniond_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667373u);
		NativeMethodInfoPtr__ctor_Public_Void_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667374u);
		NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667375u);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667376u);
		NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667377u);
		NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667378u);
		NativeMethodInfoPtr_Normalize_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667379u);
		NativeMethodInfoPtr_get_Normalized_Public_get_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667380u);
		NativeMethodInfoPtr_Dot_Public_Double_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667381u);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Quaterniond_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667382u);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Quaterniond_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667383u);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Quaterniond_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667384u);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Quaterniond_Double_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667385u);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Quaterniond_Quaterniond_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667386u);
		NativeMethodInfoPtr_op_Addition_Public_Static_Quaterniond_Quaterniond_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667387u);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Quaterniond_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667388u);
		NativeMethodInfoPtr_get_AxisX_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667389u);
		NativeMethodInfoPtr_get_AxisY_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667390u);
		NativeMethodInfoPtr_get_AxisZ_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667391u);
		NativeMethodInfoPtr_Inverse_Public_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667392u);
		NativeMethodInfoPtr_Inverse_Public_Static_Quaterniond_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667393u);
		NativeMethodInfoPtr_Conjugate_Public_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667394u);
		// ToRotationMatrix and the two SetFromRotationMatrix handles are the conversions between
		// this type and Matrix3d, alongside the Matrix3d constructor resolved above.
		NativeMethodInfoPtr_ToRotationMatrix_Public_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667395u);
		NativeMethodInfoPtr_SetAxisAngleD_Public_Void_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667396u);
		NativeMethodInfoPtr_AxisAngleD_Public_Static_Quaterniond_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667397u);
		NativeMethodInfoPtr_AxisAngleR_Public_Static_Quaterniond_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667398u);
		NativeMethodInfoPtr_SetFromTo_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667399u);
		NativeMethodInfoPtr_FromTo_Public_Static_Quaterniond_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667400u);
		NativeMethodInfoPtr_FromToConstrained_Public_Static_Quaterniond_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667401u);
		NativeMethodInfoPtr_SetToSlerp_Public_Void_Quaterniond_Quaterniond_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667402u);
		// Slerp and SetToSlerp are resolved as separate handles: one is a static method returning
		// a new value, the other is an instance method returning void.
		NativeMethodInfoPtr_Slerp_Public_Static_Quaterniond_Quaterniond_Quaterniond_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667403u);
		NativeMethodInfoPtr_SetFromRotationMatrix_Public_Void_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667404u);
		NativeMethodInfoPtr_SetFromRotationMatrix_Public_Void_byref_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667405u);
		NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Quaterniond_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667406u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Quaterniond_Quaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667407u);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Quaternionf_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667408u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667409u);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667410u);
		// The final pair converts between Quaterniond and the type named Quaternion: implicitly
		// into Quaterniond and explicitly back out. These are the last handles the static
		// constructor resolves.
		NativeMethodInfoPtr_op_Implicit_Public_Static_Quaterniond_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667411u);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Quaternion_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaterniond>.NativeClassPtr, 100667412u);
	}
}
