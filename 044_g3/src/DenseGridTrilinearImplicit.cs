/*
 * Wraps a native g3 DenseGridTrilinearImplicit object, giving managed access to its Grid,
 * CellSize, GridOrigin and Outside fields, its MeshSignedDistanceGrid constructor and its Bounds
 * method. The static constructor fills in the class pointer and the field and method handles;
 * every accessor and method depends on them. Field accessors compute the object's native address
 * plus a field offset and read or write there directly. Calls go through il2cpp_runtime_invoke
 * with an array of argument pointers, and a returned exception pointer is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class DenseGridTrilinearImplicit : Il2CppSystem.Object
{
	/// <summary>
	/// Looked up by name in the static constructor and turned into a byte offset on each Grid
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Grid;

	private static readonly IntPtr NativeFieldInfoPtr_CellSize;

	private static readonly IntPtr NativeFieldInfoPtr_GridOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_Outside;

	/// <summary>
	/// Handle for the native constructor taking a grid, an origin and a cell size; only the
	/// MeshSignedDistanceGrid constructor has a managed wrapper here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DenseGrid3f_Vector3d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshSignedDistanceGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Vector3d_byref_Vector3d_0;

	public unsafe DenseGrid3f Grid
	{
		get
		{
			// Slot address is the native object pointer plus the Grid field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no grid and gives null; any other pointer is wrapped in a fresh
			// DenseGrid3f on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new DenseGrid3f(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// tracks the new grid pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double CellSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize));
			// CellSize is a plain double at the field offset, read without any runtime call beyond
			// the offset lookup.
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
			// The Vector3d is copied out by value; editing the returned copy does not touch the
			// native field.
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
			// Outside is read the same way as CellSize, as a raw double at its offset.
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outside)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233143, XrefRangeEnd = 233153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DenseGridTrilinearImplicit(MeshSignedDistanceGrid sdf_grid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke instead of a thrown exception.
		IntPtr exc = default(IntPtr);
		// Single argument slot for the native pointer of sdf_grid.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sdf_grid);
		// Runs the native constructor on the object allocated by the chained IntPtr constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MeshSignedDistanceGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Rethrows a native exception raised inside the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The AxisAlignedBox3d comes back boxed and is unboxed and copied by value.
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static DenseGridTrilinearImplicit()
	{
		// Class pointer is resolved first; all field and method lookups below take it as input.
		Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseGridTrilinearImplicit");
		// Native class initialization runs before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr);
		NativeFieldInfoPtr_Grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, "Grid");
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, "CellSize");
		NativeFieldInfoPtr_GridOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, "GridOrigin");
		NativeFieldInfoPtr_Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, "Outside");
		NativeMethodInfoPtr__ctor_Public_Void_DenseGrid3f_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, 100665756);
		// Each constructor overload has its own handle, told apart by token.
		NativeMethodInfoPtr__ctor_Public_Void_MeshSignedDistanceGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_Gradient_Public_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGridTrilinearImplicit>.NativeClassPtr, 100665760);
	}

	/// <summary>
	/// Used by the Grid-style getters of other wrappers to wrap an existing native pointer;
	/// allocates nothing.
	/// </summary>
	public DenseGridTrilinearImplicit(IntPtr pointer)
		: base(pointer)
	{
	}
}
