/*
 * Mirrors a native double-precision 2D segment, held as a center, a direction and an extent, so
 * values of this struct can be passed to and filled by native code through Il2CppInterop. The
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles. Every member that calls into native code needs those handles to be set first. A
 * call packs pointers to its arguments into a stack array, passes the address of this struct as
 * the instance, and invokes the native method. Any native exception is turned into a managed throw
 * before a result is read.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// Offsets 0, 16 and 32 give 16 bytes to each Vector2d and 8 to the double, 40 in all. They must
/// match the native layout, because native methods get the address of this struct and read and
/// write its fields at those offsets. Reordering or resizing a field would make native code see the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
public struct Segment2d
{
	[FieldOffset(0)]
	public Vector2d Center;

	[FieldOffset(16)]
	public Vector2d Direction;

	[FieldOffset(32)]
	public double Extent;

	/// <summary>
	/// Native handle for the Center field, looked up by name in the static constructor. Like the
	/// other handles, it stays zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Center;

	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_Extent;

	/// <summary>
	/// Native method handles, each bound once by metadata token in the static constructor and then
	/// passed to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_P0_Public_get_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_set_P0_Public_set_Void_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_Endpoint_Public_Vector2d_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_PointBetween_Public_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Project_Public_Double_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_WhichSide_Public_Int32_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ParamLength_Public_Virtual_Final_New_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_SampleT_Public_Virtual_Final_New_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_TangentT_Public_Virtual_Final_New_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_HasArcLength_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_SampleArcLength_Public_Virtual_Final_New_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IParametricCurve2d_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTransformable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_ITransform2_0;

	private static readonly nint NativeMethodInfoPtr_FastDistanceSquared_Public_Static_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_WhichSide_Public_Static_Int32_byref_Vector2d_byref_Vector2d_byref_Vector2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_byref_Segment2d_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Segment2d_Double_Double_0;

	/// <summary>
	/// Builds the segment from two endpoints by running the native two-argument constructor
	/// directly on this struct's memory. Whatever Center, Direction and Extent the native
	/// constructor writes therefore lands here.
	/// </summary>
	[CallerCount(0)]
	public unsafe Segment2d(Vector2d p0, Vector2d p1)
	{
		// Assigns every field before this is taken by reference, as struct definite-assignment
		// rules require. It also leaves at zero any field the native call does not write.
		this = default(Segment2d);
		// The runtime expects an array of pointers, one per parameter in native order, each
		// pointing at a value-type argument rather than holding it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&p0);
		// Both entries point at this method's own copies of p0 and p1, which stay valid because
		// the invoke returns before this method does.
		ptr[1] = (IntPtr)(&p1);
		IntPtr exc;
		// Passing the address of this as the instance lets the native constructor write straight
		// into this struct. The returned pointer is ignored because a constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(Segment2d.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure does not return as
		// if construction had worked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each read calls the native getter with the address of this and no arguments; the value is
	/// not cached.
	/// </summary>
	public unsafe Vector2d P0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Segment2d.NativeMethodInfoPtr_get_P0_Public_get_Vector2d_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native value-type results come back boxed. Unboxing gives a pointer to the 16-byte
			// Vector2d inside the box, and dereferencing copies it out. The exception check runs
			// first, so a failed call is never unboxed.
			return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Must finish before any native call. It fills the class pointer every lookup below uses, then
	/// the handles the members above invoke.
	/// </summary>
	static Segment2d()
	{
		Il2CppClassPointerStore<Segment2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Segment2d");
		// Runs the native static initializer before any handle is used, so native static state is
		// ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment2d>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native fields being called
		// Center, Direction and Extent.
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, "Extent");
		// Method handles are found by metadata token. Each token must belong to the native method
		// whose signature matches the handle, or invoke would run a different method with a
		// mismatched argument array.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667523);
		NativeMethodInfoPtr_get_P0_Public_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667524);
		NativeMethodInfoPtr_set_P0_Public_set_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_get_P1_Public_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_set_P1_Public_set_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_Endpoint_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_PointBetween_Public_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_NearestPoint_Public_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_Project_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_WhichSide_Public_Int32_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667537);
		NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_get_ParamLength_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_SampleT_Public_Virtual_Final_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667540);
		NativeMethodInfoPtr_TangentT_Public_Virtual_Final_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_get_HasArcLength_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_SampleArcLength_Public_Virtual_Final_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667544);
		NativeMethodInfoPtr_Reverse_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667545);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667546);
		NativeMethodInfoPtr_get_IsTransformable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667547);
		NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_ITransform2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667548);
		NativeMethodInfoPtr_FastDistanceSquared_Public_Static_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667549);
		NativeMethodInfoPtr_WhichSide_Public_Static_Int32_byref_Vector2d_byref_Vector2d_byref_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667550);
		NativeMethodInfoPtr_Intersects_Public_Boolean_byref_Segment2d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667551);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Segment2d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2d>.NativeClassPtr, 100667552);
	}
}
