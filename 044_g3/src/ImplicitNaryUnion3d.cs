/*
 * Wraps a native g3 object that keeps a list of bounded implicit functions and reports a bounding
 * box. Handles for the class, the Children field and the methods are resolved once in the static
 * constructor, and the instance members rely on them. Reading or writing Children touches native
 * memory at the field's offset directly. Bounds and the parameterless constructor go through
 * runtime invoke, and any native exception comes back as a managed one.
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

public class ImplicitNaryUnion3d : Il2CppSystem.Object
{
	/// <summary>
	/// Children field handle; the byte offset into the native object is queried from it on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Children;

	private static readonly nint NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls native Bounds without arguments. If it succeeds, the boxed result is unboxed and its
	/// AxisAlignedBox3d value is copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233279, XrefRangeEnd = 233286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before unboxing, since a failed native call leaves nothing valid to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates the native object, wraps it, and only then runs the native constructor on that
	/// instance.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitNaryUnion3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImplicitNaryUnion3d()
	{
		// The class lookup has to succeed first; the class init and all the handle lookups that
		// follow depend on this pointer.
		Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitNaryUnion3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr);
		NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr, "Children");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitNaryUnion3d>.NativeClassPtr, 100665819);
	}

	public ImplicitNaryUnion3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<BoundedImplicitFunction3d> Children
	{
		get
		{
			// Yields null when the stored pointer is zero; otherwise it wraps the pointer in a new
			// List wrapper each time.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
			return (List<BoundedImplicitFunction3d>)((!(intPtr == IntPtr.Zero)) ? new List<BoundedImplicitFunction3d>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector tracks the new list; null
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
