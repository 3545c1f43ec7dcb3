/*
 * Lets managed code use a native geometry3Sharp ImplicitShell3d object made of a bounded implicit
 * function A and an Interval1d named Inside. The static constructor caches the handles for the
 * native class, its fields and its methods. Bounds and the parameterless constructor invoke native
 * code through those handles. A and Inside read and write the native object's fields in place, so
 * a wrapper holds no state of its own beyond its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitShell3d : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any instance or static member is used. The handles it sets are read by Bounds,
	/// the parameterless constructor, A and Inside.
	/// </summary>
	static ImplicitShell3d()
	{
		Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitShell3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr);
		ImplicitShell3d.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr, "A");
		ImplicitShell3d.NativeFieldInfoPtr_Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr, "Inside");
		ImplicitShell3d.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr, 100665805);
		ImplicitShell3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr, 100665806);
		ImplicitShell3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr, 100665807);
	}

	/// <summary>
	/// Invokes the native Bounds with no arguments, raises any native exception, and then copies
	/// the unboxed AxisAlignedBox3d out of the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233230, XrefRangeEnd = 233235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImplicitShell3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object, binds it to this wrapper, and then runs the native
	/// parameterless constructor. Any exception that constructor throws is raised before the new
	/// wrapper is returned.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImplicitShell3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitShell3d>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ImplicitShell3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_A;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			// The field address is computed each time as the object pointer plus A's native
			// offset.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitShell3d.NativeFieldInfoPtr_A));
			// Returns null for an empty field. Otherwise it wraps the stored pointer in a new
			// managed object.
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			// Written through the GC write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitShell3d.NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ImplicitShell3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Interval1d Inside
	{
		get
		{
			// Copies the Interval1d struct out of native memory. Changing members of the returned
			// copy leaves the native field unchanged, so assign the whole value back through the
			// setter.
			return *(Interval1d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitShell3d.NativeFieldInfoPtr_Inside));
		}
		// Overwrites the whole struct in place. No barrier is used because the field is written as
		// a plain value.
		set
		{
			*(Interval1d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitShell3d.NativeFieldInfoPtr_Inside)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Inside;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
