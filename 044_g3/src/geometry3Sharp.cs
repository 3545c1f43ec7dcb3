/*
 * Mirrors two native IL2CPP value types, Box2d and Box2f, as managed structs whose field layout
 * must match the native one, because native calls write raw bytes straight into these structs.
 * Each struct's static constructor first resolves and initialises the native class. It then caches
 * native field handles looked up by name and method handles looked up by metadata token in static
 * readonly fields. The Empty property reads a native static field through its cached handle. C#
 * runs the static constructor before any static member is used, so that handle is set before Empty
 * reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3;

/// <summary>
/// Explicit layout pins each field to a byte offset that must equal the native field offset; if one
/// drifts, values copied in from native memory land in the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Box2d {
	/// <summary>
	/// Native field handles, resolved by field name in the static constructor; only the Empty
	/// handle is read by code here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Center;
	private static readonly nint NativeFieldInfoPtr_AxisX;
	private static readonly nint NativeFieldInfoPtr_AxisY;
	private static readonly nint NativeFieldInfoPtr_Extent;
	private static readonly nint NativeFieldInfoPtr_Empty;
	/// <summary>
	/// Native method handles, each resolved from a metadata token in the static constructor and
	/// kept for the struct's lifetime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2d_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Segment2d_0;
	private static readonly nint NativeMethodInfoPtr_Axis_Public_Vector2d_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_ComputeVertices_Public_Void_byref_Vector2dTuple4_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Box2d_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_Expand_Public_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_RotateAxes_Public_Void_Matrix2d_0;
	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector2d_Vector2d_0;
	private static readonly nint NativeMethodInfoPtr_Merge_Public_Static_Box2d_byref_Box2d_byref_Box2d_0;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Box2d_Box2f_0;
	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Box2f_Box2d_0;
	/// <summary>
	/// Fields sit 16 bytes apart at 0, 16, 32 and 48, so each Vector2d slot holds up to 16 bytes
	/// and the four together span 64 bytes.
	/// </summary>
	[FieldOffset(0)]
	public Vector2d Center;
	[FieldOffset(16)]
	public Vector2d AxisX;
	[FieldOffset(32)]
	public Vector2d AxisY;
	/// <summary>
	/// Last field, at offset 48; a Vector2d wider than 16 bytes here would run past the span the
	/// earlier offsets imply.
	/// </summary>
	[FieldOffset(48)]
	public Vector2d Extent;
	/// <summary>
	/// Each read fetches the current native static value again rather than caching a managed copy,
	/// so it always reflects what the native runtime holds.
	/// </summary>
	public static unsafe Box2d Empty {
		get
		{
			// Left uninitialised on purpose: the native call fills every byte, which is why the
			// managed layout above must cover the full native size.
			Box2d dst;
			// Passes the stack address of dst so the runtime copies the static field's bytes
			// directly into it; this relies on the class having been initialised in the static
			// constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &dst);
			return dst;
		}
	}
	/// <summary>
	/// Runs once, before first use of any static member, and fills every cached handle; the class
	/// pointer must come first because every later lookup takes it as input.
	/// </summary>
	static Box2d()
	{
		// Stores the native class in the shared generic pointer store keyed by Box2d, so other
		// interop code asking for this type's class gets the same pointer.
		Il2CppClassPointerStore<Box2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Box2d");
		// Forces native class initialisation so static fields such as Empty hold their initialised
		// values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box2d>.NativeClassPtr);
		// Field handles are looked up by exact field name; the names must match the native field
		// names for the lookups to resolve.
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2d>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2d>.NativeClassPtr, "AxisX");
		NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2d>.NativeClassPtr, "AxisY");
		NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2d>.NativeClassPtr, "Extent");
		// The Empty handle is the one the Empty getter depends on; it is resolved after class
		// initialisation so the static storage it refers to is ready.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2d>.NativeClassPtr, "Empty");
		// Method handles come from metadata tokens rather than names, which keeps overloads such
		// as the several constructors apart; tokens rise by one in the order the handles are
		// declared.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr__ctor_Public_Void_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666665);
		NativeMethodInfoPtr_Axis_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666668);
		// Three ComputeVertices overloads get separate tokens, so each handle targets one specific
		// signature.
		NativeMethodInfoPtr_ComputeVertices_Public_Void_byref_Vector2dTuple4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666669);
		NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_Contain_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_Contain_Public_Void_Box2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_Expand_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_Translate_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_RotateAxes_Public_Void_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_ClosestPoint_Public_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666681);
		// Merge is static and takes its boxes by reference, so its handle is looked up against the
		// same class pointer like the instance methods.
		NativeMethodInfoPtr_Merge_Public_Static_Box2d_byref_Box2d_byref_Box2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Box2d_Box2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666683);
		// Last lookup; the whole constructor finishes before any static member of Box2d can be
		// used.
		NativeMethodInfoPtr_op_Explicit_Public_Static_Box2f_Box2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2d>.NativeClassPtr, 100666684);
	}
}

/// <summary>
/// Same scheme as Box2d for the single-precision counterpart, with its own class pointer, handles
/// and layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Box2f {
	/// <summary>
	/// Field handles for Box2f, resolved by name against this struct's own native class, not shared
	/// with Box2d.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Center;
	private static readonly nint NativeFieldInfoPtr_AxisX;
	private static readonly nint NativeFieldInfoPtr_AxisY;
	private static readonly nint NativeFieldInfoPtr_Extent;
	private static readonly nint NativeFieldInfoPtr_Empty;
	/// <summary>
	/// Box2f keeps fewer method handles than Box2d, so code that switches between the two cannot
	/// assume every Box2d handle has a Box2f twin.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Vector2f_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2f_0;
	private static readonly nint NativeMethodInfoPtr_Axis_Public_Vector2f_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Box2f_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector2f_0;
	private static readonly nint NativeMethodInfoPtr_Expand_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Vector2f_0;
	/// <summary>
	/// Fields sit 8 bytes apart at 0, 8, 16 and 24, half the Box2d spacing, so each Vector2f slot
	/// holds up to 8 bytes and the struct spans 32.
	/// </summary>
	[FieldOffset(0)]
	public Vector2f Center;
	[FieldOffset(8)]
	public Vector2f AxisX;
	[FieldOffset(16)]
	public Vector2f AxisY;
	/// <summary>
	/// Last field, at offset 24, ending the 32-byte span the native copy in Empty fills.
	/// </summary>
	[FieldOffset(24)]
	public Vector2f Extent;
	/// <summary>
	/// Works like Box2d.Empty but reads Box2f's own static field handle, so the native copy fills
	/// the 32-byte Box2f layout.
	/// </summary>
	public static unsafe Box2f Empty {
		get
		{
			Box2f dst;
			// The runtime writes the native static value into dst in place; this depends on the
			// class initialisation done in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &dst);
			return dst;
		}
	}
	/// <summary>
	/// Same order as Box2d's static constructor: resolve the class, initialise it, then look up
	/// fields and methods against that class pointer.
	/// </summary>
	static Box2f()
	{
		Il2CppClassPointerStore<Box2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Box2f");
		// Initialisation must come before any read of the Empty static field, or the getter could
		// see uninitialised storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box2f>.NativeClassPtr);
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2f>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2f>.NativeClassPtr, "AxisX");
		NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2f>.NativeClassPtr, "AxisY");
		NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2f>.NativeClassPtr, "Extent");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2f>.NativeClassPtr, "Empty");
		// Tokens again rise by one per handle in declaration order; each must belong to Box2f's
		// class for the lookup to return its method.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_Axis_Public_Vector2f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_Contain_Public_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_Contain_Public_Void_Box2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666699);
		// Expand here takes a Single, unlike the Double parameter of the Box2d handle, so the two
		// cached handles point at methods with different signatures.
		NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr_Translate_Public_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2f>.NativeClassPtr, 100666701);
	}
}
