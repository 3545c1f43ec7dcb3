/*
 * Wraps a native g3 object that holds a list of bounded implicit functions and can be asked for a
 * bounding box. The static constructor resolves the class, the Children field and the method
 * handles once, and the instance members depend on those values. Children is read and written
 * directly at its native field offset. Bounds and the parameterless constructor run native code
 * through the runtime and surface native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace g3;

public class ImplicitNaryIntersection3d : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Children field; its offset is fetched from the runtime on each get or
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Children;

	private static readonly nint NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes native Bounds with no arguments, rethrows any native exception, then unboxes the
	/// result and returns the AxisAlignedBox3d by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233296, XrefRangeEnd = 233303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native object is allocated before the native constructor is invoked, because that call
	/// needs an object pointer to run on.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitNaryIntersection3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImplicitNaryIntersection3d()
	{
		// Must come before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitNaryIntersection3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr);
		NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr, "Children");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryIntersection3d>.NativeClassPtr, 100665822);
	}

	public ImplicitNaryIntersection3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<BoundedImplicitFunction3d> Children
	{
		get
		{
			// A zero pointer in the slot returns null. Any other value is wrapped in a new managed
			// List wrapper on every read.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
			return (List<BoundedImplicitFunction3d>)((!(intPtr == IntPtr.Zero)) ? new List<BoundedImplicitFunction3d>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference held by the native object through the write barrier;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
