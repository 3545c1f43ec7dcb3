/*
 * Wraps a native g3 CachingMeshSDFImplicit object so managed code can read and write its four
 * fields and call its constructor and Bounds through the IL2CPP runtime. The static constructor
 * runs first and resolves the class pointer, field handles and method handles that every other
 * member relies on. Property accessors add a field's runtime offset to the object's native address
 * and read or write memory there. Methods pass an array of argument pointers to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class CachingMeshSDFImplicit : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the byte offset that the SDF accessors add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SDF;

	private static readonly IntPtr NativeFieldInfoPtr_CellSize;

	private static readonly IntPtr NativeFieldInfoPtr_GridOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_Outside;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CachingMeshSDF_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_pair_Private_Void_Int32_Int32_Int32_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Vector3d_byref_Vector3d_0;

	public unsafe CachingMeshSDF SDF
	{
		get
		{
			// Address of the reference slot is the native object address plus the field's offset;
			// the slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDF));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new CachingMeshSDF(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference, so the collector learns of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double CellSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize));
			// A plain double is read straight from memory at the offset; value fields need no
			// write barrier.
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize)) = value;
		}
	}

	public unsafe Vector3d GridOrigin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridOrigin));
			// Returns a copy of the struct, so changing the result leaves the native field as it
			// was; write it back through the setter.
			return *(Vector3d*)(void*)intPtr;
		}
		set
		{
			*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridOrigin)) = value;
		}
	}

	public unsafe double Outside
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outside));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outside)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233102, XrefRangeEnd = 233112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CachingMeshSDFImplicit(CachingMeshSDF sdf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr))
	{
		// Native exceptions come back through this out pointer instead of being thrown.
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of sdf, the native constructor's only
		// parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sdf);
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CachingMeshSDF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Bounds takes no arguments, so the argument array is null.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the struct boxed; it is unboxed and copied out by value.
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CachingMeshSDFImplicit()
	{
		// Must run first, because every lookup below uses this class pointer.
		Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CachingMeshSDFImplicit");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr);
		NativeFieldInfoPtr_SDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, "SDF");
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, "CellSize");
		NativeFieldInfoPtr_GridOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, "GridOrigin");
		NativeFieldInfoPtr_Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, "Outside");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_CachingMeshSDF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_get_value_pair_Private_Void_Int32_Int32_Int32_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_Gradient_Public_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachingMeshSDFImplicit>.NativeClassPtr, 100665755);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public CachingMeshSDFImplicit(IntPtr pointer)
		: base(pointer)
	{
	}
}
