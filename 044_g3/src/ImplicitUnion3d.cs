/*
 * Lets managed code use a native geometry3Sharp ImplicitUnion3d object that combines two bounded
 * implicit functions, A and B. The static constructor resolves the native class and looks up the
 * field and method handles once. Bounds and the parameterless constructor use those handles to
 * call native code, and any native exception is raised as a managed one. The A and B accessors
 * work on the native object's reference fields directly through their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitUnion3d : Il2CppSystem.Object
{
	/// <summary>
	/// Initializes the native class before its field and method handles are looked up. Every member
	/// that touches native memory or calls native code depends on these handles being set.
	/// </summary>
	static ImplicitUnion3d()
	{
		Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitUnion3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr);
		ImplicitUnion3d.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr, "A");
		ImplicitUnion3d.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr, "B");
		ImplicitUnion3d.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr, 100665808);
		ImplicitUnion3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr, 100665809);
		ImplicitUnion3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr, 100665810);
	}

	/// <summary>
	/// The native call returns the box as a boxed object. Unboxing it and dereferencing the pointer
	/// copies the AxisAlignedBox3d value into the managed return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233243, XrefRangeEnd = 233247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImplicitUnion3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Placed before the unbox so that a native failure is raised as an exception instead of
		// being unboxed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The native allocation comes first so that the native constructor runs on an object this
	/// wrapper is already bound to.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImplicitUnion3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitUnion3d>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ImplicitUnion3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			// Reads the pointer stored in field A, which lies the field's native offset past the
			// object's start.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitUnion3d.NativeFieldInfoPtr_A));
			// A zero pointer gives null. Any other value gets a new wrapper on each read, so
			// compare the underlying pointers rather than the wrappers.
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			// Stores the reference through the GC write barrier so that the collector records the
			// new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitUnion3d.NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ImplicitUnion3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			// Works the same way as A's getter, but uses B's native field offset.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitUnion3d.NativeFieldInfoPtr_B));
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			// As with A, the reference store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitUnion3d.NativeFieldInfoPtr_B)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
