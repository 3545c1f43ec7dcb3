/*
 * Wraps a native IL2CPP object of class g3.MeshProjectionTarget from geometry3Sharp.dll, which
 * holds a DMesh3 mesh and an ISpatial. The static constructor looks up the native class, two field
 * handles and the method handles once, before any instance is used. Constructors and the Mesh and
 * Spatial properties forward each call through il2cpp_runtime_invoke, passing arguments as an
 * array of pointers, and rethrow any native exception as a managed one. The two backing-field
 * properties skip those calls and read or write the object's memory directly at offsets reported
 * by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using g3;
#nullable disable
namespace g3;

public class MeshProjectionTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the field behind Mesh, set in the static constructor; _Mesh_k__BackingField
	/// asks the runtime for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mesh_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Spatial_k__BackingField;

	/// <summary>
	/// Native method handles like this one are resolved once in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Virtual_New_Vector3d_Vector3d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Virtual_New_Vector3d_Vector3d_byref_Vector3d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_Static_MeshProjectionTarget_DMesh3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_Static_MeshProjectionTarget_DMesh3_IEnumerable_1_Int32_Int32_0;

	/// <summary>
	/// Each access goes into the native runtime, so the native getter or setter runs, not a plain
	/// managed field.
	/// </summary>
	public unsafe DMesh3 Mesh
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper holds a native object; the result is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null; otherwise a new DMesh3 wrapper is made on each
			// read, so two reads give two distinct managed objects for the same native mesh.
			return (intPtr == 0) ? null : new DMesh3(intPtr);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of the value being
			// assigned.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is ignored; only the exception
			// output matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as Mesh, for the ISpatial reference.
	/// </summary>
	public unsafe ISpatial Spatial
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, otherwise a fresh ISpatial wrapper around the returned pointer.
			return (intPtr == 0) ? null : new ISpatial(intPtr);
		}
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction has two steps: this(IntPtr) allocates an uninitialised native object, then the
	/// native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshProjectionTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr))
	{
		void* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 270801, RefRangeEnd = 270804, XrefRangeStart = 270797, XrefRangeEnd = 270801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshProjectionTarget(DMesh3 mesh, ISpatial spatial)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr))
	{
		// The slot order must match the native parameter order, mesh first and spatial second;
		// swapping them would pass each object as the wrong type.
		void** value = stackalloc void*[2];
		*value = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		value[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(spatial);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 270808, RefRangeEnd = 270811, XrefRangeStart = 270804, XrefRangeEnd = 270808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshProjectionTarget(DMesh3 mesh)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr))
	{
		// One-slot array carrying only the mesh to the native single-argument constructor.
		void** value = stackalloc void*[1];
		*value = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of the class, so every handle below is ready before any wrapper
	/// method can run.
	/// </summary>
	static MeshProjectionTarget()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshProjectionTarget");
		// Runs the native class's static initialiser before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr);
		// Fields are found by their runtime names, which for auto-properties take the
		// <Name>k__BackingField form.
		NativeFieldInfoPtr__Mesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, "<Mesh>k__BackingField");
		NativeFieldInfoPtr__Spatial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, "<Spatial>k__BackingField");
		// Methods are found by metadata token, so each token must match the loaded assembly or the
		// wrong method handle is returned.
		NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670408);
		NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670409);
		NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670410);
		NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670412);
		NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670413);
		NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670414);
		NativeMethodInfoPtr_Project_Public_Virtual_New_Vector3d_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670415);
		NativeMethodInfoPtr_Project_Public_Virtual_New_Vector3d_Vector3d_byref_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670416);
		NativeMethodInfoPtr_Auto_Public_Static_MeshProjectionTarget_DMesh3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670417);
		NativeMethodInfoPtr_Auto_Public_Static_MeshProjectionTarget_DMesh3_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProjectionTarget>.NativeClassPtr, 100670418);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors and the getters of other wrappers rely on this.
	/// </summary>
	public MeshProjectionTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored mesh reference directly, bypassing the native Mesh getter and
	/// setter.
	/// </summary>
	public unsafe DMesh3 _Mesh_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime gives
			// for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField));
			// The field holds a native pointer; zero means no mesh and gives null.
			return (*(IntPtr*)intPtr == 0) ? null : new DMesh3(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Mesh_k__BackingField, for the stored ISpatial reference.
	/// </summary>
	public unsafe ISpatial _Spatial_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spatial_k__BackingField));
			// A zero pointer in the field gives null, otherwise a new ISpatial wrapper around it.
			return (*(IntPtr*)intPtr == 0) ? null : new ISpatial(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the Mesh field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spatial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
