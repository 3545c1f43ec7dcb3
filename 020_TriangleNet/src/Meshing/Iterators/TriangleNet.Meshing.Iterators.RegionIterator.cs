/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can build it from a mesh, read
 * or replace its region list and run its region-processing routine. The static constructor
 * resolves the class, field and method handles once. Every wrapper packs its arguments into a
 * stack array, calls the native method through the runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using TriangleNet.Topology;

namespace TriangleNet.Meshing.Iterators;

public class RegionIterator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_region;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_Triangle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_Triangle_Action_1_Triangle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRegion_Private_Void_Action_1_Triangle_Func_2_SubSegment_Boolean_0;

	public unsafe List<Triangle> region
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_region));
			// A zero pointer gives null; otherwise each read builds a new list wrapper around the
			// same native list.
			return (value != IntPtr.Zero) ? new List<Triangle>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_region), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1209063, XrefRangeEnd = 1209069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegionIterator(Mesh mesh)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// There is one slot per native parameter, holding the native pointer of the mesh.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Without this check, a failure in the native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1209129, RefRangeEnd = 1209130, XrefRangeStart = 1209113, XrefRangeEnd = 1209129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessRegion(Il2CppSystem.Action<Triangle> action, Il2CppSystem.Func<SubSegment, bool> protector)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Slot order must match the native signature: the action first, then the protector.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(protector);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRegion_Private_Void_Action_1_Triangle_Func_2_SubSegment_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RegionIterator()
	{
		// The class pointer must be resolved and initialized before the field and method handles
		// below can be looked up.
		Il2CppClassPointerStore<RegionIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Iterators", "RegionIterator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr);
		NativeFieldInfoPtr_region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr, "region");
		NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_Process_Public_Void_Triangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_Process_Public_Void_Triangle_Action_1_Triangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_ProcessRegion_Private_Void_Action_1_Triangle_Func_2_SubSegment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionIterator>.NativeClassPtr, 100663963);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RegionIterator(IntPtr pointer)
		: base(pointer)
	{
	}
}
