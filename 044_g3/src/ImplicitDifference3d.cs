/*
 * Wraps a native object of the g3 class of the same name so managed code can construct it, read
 * and replace its two function references, and ask it for a bounding box. The static constructor
 * resolves the class, its field slots and its method handles once, and every other member reads
 * those handles. Field access goes straight to native memory at the field's offset. Bounds and the
 * parameterless constructor instead run the native method through the runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitDifference3d : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for A, resolved by name in the static constructor; the property looks up its
	/// byte offset from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_A;

	private static readonly nint NativeFieldInfoPtr_B;

	private static readonly nint NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Bounds with no arguments. The runtime hands back the struct boxed, so the
	/// pointer is unboxed and the AxisAlignedBox3d it points to is copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233267, XrefRangeEnd = 233269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception arrives through exc instead of being thrown, so this check has to
		// come before the returned pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor. Only then
	/// does it run the native parameterless constructor, which needs an existing object to run
	/// against.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitDifference3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImplicitDifference3d()
	{
		// The class pointer has to be resolved first, since every field and method lookup below is
		// made against it. Class init then runs the native static setup before any instance is
		// used.
		Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitDifference3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr);
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr, "B");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference3d>.NativeClassPtr, 100665816);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public ImplicitDifference3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			// Reads the raw reference stored at A's offset inside the native object. A zero
			// pointer gives null; otherwise a new wrapper is built on each read, so two reads
			// return distinct managed objects for the same native one.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
			return (BoundedImplicitFunction3d)((!(intPtr == IntPtr.Zero)) ? new BoundedImplicitFunction3d(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B));
			return (BoundedImplicitFunction3d)((!(intPtr == IntPtr.Zero)) ? new BoundedImplicitFunction3d(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as A's setter: it goes through the write barrier, and null clears the slot to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
