/*
 * Gives managed code access to a native g3.ImplicitSmoothUnion3d object held in
 * geometry3Sharp.dll, storing only its pointer. The static constructor runs once and fetches the
 * class pointer, the field handles for A, B and mul, and three method handles. Property accessors
 * use those field handles to find offsets inside the native object, while Bounds and the default
 * constructor call the native methods. The two constructors meet in the pointer constructor, which
 * the parameterless one calls after allocating.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace g3;

public class ImplicitSmoothUnion3d : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor and turned into byte offsets by the accessors
	/// each time a field is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeFieldInfoPtr_mul;

	/// <summary>
	/// Looked up by metadata token; Bounds and the parameterless constructor call through two of
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Fetches the pointer stored at A's offset in the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) ;
			// Zero yields null; a non-zero pointer is wrapped anew on each read, so separate reads
			// are distinct managed objects.
			return (intPtr != (IntPtr)0) ? new BoundedImplicitFunction3d(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the garbage collector's write barrier so the collector sees the reference
			// written into field A.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Identical to A apart from using B's field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)) ;
			return (intPtr != (IntPtr)0) ? new BoundedImplicitFunction3d(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe double mul
	{
		get
		{
			double result = default(double);
			// Writes the static double into a local and returns it; mul has no setter here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mul, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233329, XrefRangeEnd = 233333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Bounds with no arguments; the result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// The exception check runs before the unbox, so a failing call throws rather than
		// dereferencing its result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned AxisAlignedBox3d and copies the struct out by value.
		return *(AxisAlignedBox3d*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitSmoothUnion3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, and raises any exception it reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImplicitSmoothUnion3d()
	{
		// The class must be found and initialized before the lookups below, which all need this
		// class pointer.
		Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitSmoothUnion3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr);
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, "B");
		NativeFieldInfoPtr_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, "mul");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothUnion3d>.NativeClassPtr, 100665828);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public ImplicitSmoothUnion3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
