/*
 * Wraps a native object of class g3.ImplicitSmoothDifference3d from geometry3Sharp.dll so managed
 * code can reach it through a pointer. The static constructor looks up the class once, then its
 * fields A, B and mul and three method handles. After that, the property accessors read and write
 * the object's memory at offsets derived from those field handles. Bounds and the parameterless
 * constructor call into the native methods. The managed instance holds only the pointer, so all
 * state lives in native memory.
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

public class ImplicitSmoothDifference3d : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; each accessor turns one into a byte offset
	/// into the native object on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeFieldInfoPtr_mul;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; Bounds and the
	/// parameterless constructor each invoke one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the raw object reference stored at field A's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) ;
			// A zero pointer comes back as null; any other value gets a fresh wrapper, so two
			// reads return different managed objects around the same native one.
			return (intPtr != (IntPtr)0) ? new BoundedImplicitFunction3d(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same pattern as A, using B's offset.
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
			// The static value is copied into a local double; there is no setter, so mul is
			// read-only from this side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mul, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233357, XrefRangeEnd = 233361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Bounds with no arguments and receives the result boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// The exception pointer is checked before unboxing, so a failing native call throws here
		// instead of returning a box read from a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the unboxed AxisAlignedBox3d out by value.
		return *(AxisAlignedBox3d*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitSmoothDifference3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated a bare native object of this class; this
		// runs the native parameterless constructor on it and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImplicitSmoothDifference3d()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitSmoothDifference3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr);
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, "B");
		NativeFieldInfoPtr_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, "mul");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothDifference3d>.NativeClassPtr, 100665834);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also passes its fresh allocation through here.
	/// </summary>
	public ImplicitSmoothDifference3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
