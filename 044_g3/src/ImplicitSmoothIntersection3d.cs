/*
 * Exposes a native g3.ImplicitSmoothIntersection3d object from geometry3Sharp.dll to managed code
 * as a thin pointer wrapper. On first use the static constructor resolves the class, the handles
 * of its A, B and mul fields, and three methods. The properties then read and write native memory
 * at the field offsets. Bounds and the default constructor dispatch through the stored method
 * handles. No data is kept on the managed side beyond the pointer to the native instance.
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

public class ImplicitSmoothIntersection3d : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; the A and B accessors ask the runtime for the
	/// matching offset on each access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeFieldInfoPtr_mul;

	/// <summary>
	/// Resolved by token when the class is first used; Bounds and the parameterless constructor
	/// invoke through two of these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Loads the pointer held in field A of the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) ;
			// A zero pointer maps to null; otherwise a new wrapper is created on every call, so
			// comparing two reads by reference is false even for the same native object.
			return (intPtr != (IntPtr)0) ? new BoundedImplicitFunction3d(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector tracks
			// the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Mirrors A, but at B's field offset.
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
			// Copies the static double into a local; with no setter, mul cannot be changed through
			// this wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mul, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233343, XrefRangeEnd = 233347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Bounds on this object with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Checks the exception pointer before the boxed result is touched, so a native failure
		// surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned AxisAlignedBox3d and copies it out as a value.
		return *(AxisAlignedBox3d*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitSmoothIntersection3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The allocation happens in the chained constructor; this step runs the native
		// parameterless constructor on that object, and any exception it raises is thrown
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImplicitSmoothIntersection3d()
	{
		// The class lookup and class initialization must come first, since all of the field and
		// method lookups below depend on that pointer.
		Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitSmoothIntersection3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr);
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, "B");
		NativeFieldInfoPtr_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, "mul");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSmoothIntersection3d>.NativeClassPtr, 100665831);
	}

	/// <summary>
	/// Attaches to a native object that already exists, without calling any native constructor.
	/// </summary>
	public ImplicitSmoothIntersection3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
