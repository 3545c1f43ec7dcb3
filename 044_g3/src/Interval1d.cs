/*
 * Mirrors the native g3 Interval1d value type, a pair of doubles a and b, so managed code holds
 * intervals with the same memory layout as the native struct. The static constructor finds and
 * initializes the native class, then caches one handle per native field and one per native
 * constructor, operator and member method. The Zero, Empty and Infinite properties read the native
 * static constants by copying their bytes directly into a default managed struct through the
 * cached field handles. Because those copies work by raw layout, the explicit field offsets below
 * must match the native struct exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace g3;

/// <summary>
/// Explicit layout fixes the struct at 16 bytes; moving or resizing a field would shift the bytes
/// copied from native statics into the wrong member.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Interval1d
{
	/// <summary>
	/// First endpoint, stored at byte 0 so it receives the first eight bytes of any native copy.
	/// </summary>
	[FieldOffset(0)]
	public double a;

	/// <summary>
	/// Second endpoint at offset 8, directly after a, because a double occupies eight bytes; a
	/// native value copied in lands its second double here.
	/// </summary>
	[FieldOffset(8)]
	public double b;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	/// <summary>
	/// Handles for the native static constants, read by the Zero, Empty and Infinite properties
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Zero;

	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	private static readonly IntPtr NativeFieldInfoPtr_Infinite;

	/// <summary>
	/// Method handles follow, one per native constructor, property accessor, method and operator;
	/// the parameter types in each name tell apart overloads such as the Double, Single and array
	/// constructors and the two Set methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsorted_Public_Static_Interval1d_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConstant_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Boolean_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_SquaredDist_Public_Double_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dist_Public_Double_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionWith_Public_Interval1d_byref_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetT_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval1d_Interval1d_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Interval1d_Interval1d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval1d_Interval1d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Interval1d_Interval1d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once, before the first use of the struct's statics, so every cached handle is filled in
	/// before the properties read them.
	/// </summary>
	static Interval1d()
	{
		// The class is found by assembly, namespace and type name; every later lookup is made
		// against this handle, so it has to come first.
		Il2CppClassPointerStore<Interval1d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Interval1d");
		// Initializing the native class runs its static setup, so Zero, Empty and Infinite hold
		// their values before any property copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interval1d>.NativeClassPtr);
		// Field handles are looked up by name, so each string has to match the native field name
		// exactly.
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, "b");
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, "Zero");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, "Infinite");
		// Methods are resolved by metadata token rather than by name, which gives overloads that
		// share a name their own handles; each token must correspond to the native assembly's
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr__ctor_Public_Void_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr_Unsorted_Public_Static_Interval1d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667038);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_get_IsConstant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_get_Center_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_Contain_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr_Contains_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667045);
		NativeMethodInfoPtr_Overlaps_Public_Boolean_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667046);
		NativeMethodInfoPtr_SquaredDist_Public_Double_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667047);
		NativeMethodInfoPtr_Dist_Public_Double_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667048);
		NativeMethodInfoPtr_IntersectionWith_Public_Interval1d_byref_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_Clamp_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_Interpolate_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_GetT_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_Set_Public_Void_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667053);
		NativeMethodInfoPtr_Set_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval1d_Interval1d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_op_Addition_Public_Static_Interval1d_Interval1d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval1d_Interval1d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Interval1d_Interval1d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1d>.NativeClassPtr, 100667059);
	}

	public unsafe static Interval1d Zero
	{
		get
		{
			// The default struct is the destination buffer; because Interval1d holds only doubles,
			// its address can be handed straight to the native copy.
			Interval1d value = default(Interval1d);
			// The native static's 16 bytes overwrite value: the first eight bytes become a, the
			// next eight become b.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
			// Returned by value, so changing a or b on the result leaves the native constant
			// unchanged.
			return value;
		}
	}

	public unsafe static Interval1d Empty
	{
		get
		{
			// Same copy as Zero against the Empty field handle; each call yields a fresh copy.
			Interval1d value = default(Interval1d);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
			return value;
		}
	}

	public unsafe static Interval1d Infinite
	{
		get
		{
			// Same copy again, here from the Infinite field; the struct layout decides which
			// double lands in a and which in b.
			Interval1d value = default(Interval1d);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinite, &value);
			return value;
		}
	}
}
