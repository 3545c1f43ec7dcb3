/*
 * Mirrors the native single-precision 2D segment as a center, a direction and an extent, the same
 * shape as Segment2d but with Vector2f and float fields. Its static constructor finds the native
 * class in geometry3Sharp.dll and runs the class initializer. It then resolves field handles by
 * name and method handles by metadata token into static fields, which stay zero until then.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The fields end at byte 20 (8 + 8 + 4). Size 20 adds no trailing bytes, so every copy of this
/// struct moves 20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
public struct Segment2f
{
	/// <summary>
	/// Offsets 0, 8 and 16 must agree with the native struct, so both sides read the same bytes as
	/// the same fields.
	/// </summary>
	[FieldOffset(0)]
	public Vector2f Center;

	[FieldOffset(8)]
	public Vector2f Direction;

	[FieldOffset(16)]
	public float Extent;

	/// <summary>
	/// Native field handles, set by name in the static constructor and zero before it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Center;

	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_Extent;

	/// <summary>
	/// Native method handles bound by metadata token in the static constructor. Each must be
	/// resolved before it is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_P0_Public_get_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_set_P0_Public_set_Void_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_0;

	private static readonly nint NativeMethodInfoPtr_PointBetween_Public_Vector2f_Single_0;

	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector2f_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_Project_Public_Single_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector2f_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_FastDistanceSquared_Public_Static_Single_byref_Vector2f_byref_Vector2f_byref_Vector2f_0;

	/// <summary>
	/// Order matters: the class pointer is stored first because every later lookup reads it, and
	/// class init runs before any handle is resolved.
	/// </summary>
	static Segment2f()
	{
		// Finds the native class by assembly, namespace and name. Every handle below is looked up
		// relative to it.
		Il2CppClassPointerStore<Segment2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Segment2f");
		// Triggers the native static initializer so native static state exists before anything
		// here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment2f>.NativeClassPtr);
		// These lookups by name rely on the native fields being called Center, Direction and
		// Extent.
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, "Extent");
		// These tokens form a block that follows Segment2d's. Each must still identify the native
		// method matching its handle's signature, or invoking it would run the wrong code.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667553);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667554);
		NativeMethodInfoPtr_get_P0_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667555);
		NativeMethodInfoPtr_set_P0_Public_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667556);
		NativeMethodInfoPtr_get_P1_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667557);
		NativeMethodInfoPtr_set_P1_Public_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667558);
		NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667559);
		NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667560);
		NativeMethodInfoPtr_PointBetween_Public_Vector2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667561);
		NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667562);
		NativeMethodInfoPtr_NearestPoint_Public_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_Project_Public_Single_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_FastDistanceSquared_Public_Static_Single_byref_Vector2f_byref_Vector2f_byref_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2f>.NativeClassPtr, 100667566);
	}
}
