/*
 * Lets managed code use a native geometry3Sharp ImplicitIntersection3d object that holds two
 * bounded implicit functions, A and B. The static constructor finds the native class, its fields
 * and its methods once and caches their handles. Bounds and the parameterless constructor then
 * call into the native runtime through those handles, and the A and B accessors read and write the
 * native object's memory directly. A managed instance holds only a pointer, so all of its state
 * lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitIntersection3d : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before the first instance is created or any static member is used, so every handle
	/// below is set before Bounds, the constructors or A and B need it. The native class is
	/// initialized before its fields and methods are looked up.
	/// </summary>
	static ImplicitIntersection3d()
	{
		Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitIntersection3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr);
		ImplicitIntersection3d.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr, "A");
		ImplicitIntersection3d.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr, "B");
		// Methods are found by metadata token, while fields are found by name.
		ImplicitIntersection3d.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr, 100665811);
		ImplicitIntersection3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr, 100665812);
		ImplicitIntersection3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr, 100665813);
	}

	/// <summary>
	/// Calls the native Bounds with no arguments. The box comes back boxed, so the pointer is
	/// unboxed and dereferenced, which copies the AxisAlignedBox3d value into the managed return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233255, XrefRangeEnd = 233259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImplicitIntersection3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Checked before unboxing, so a native exception is raised as a managed one before the
		// code reads a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. The native fields are not initialized
	/// until that call returns.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImplicitIntersection3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitIntersection3d>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ImplicitIntersection3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			// The field address is the object pointer plus the field's native offset. For example,
			// with an offset of 16 the reference is read from the 8 bytes that begin 16 bytes past
			// the object's start on a 64-bit runtime.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitIntersection3d.NativeFieldInfoPtr_A));
			// A zero pointer means the native field is empty and returns null. Otherwise each get
			// builds a new wrapper, so two reads give two managed objects over the same native
			// object.
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			// The store goes through the GC write barrier because it puts an object reference into
			// a native object's field, and the collector must be told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitIntersection3d.NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native constructor.
	/// </summary>
	public ImplicitIntersection3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitIntersection3d.NativeFieldInfoPtr_B));
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitIntersection3d.NativeFieldInfoPtr_B)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
