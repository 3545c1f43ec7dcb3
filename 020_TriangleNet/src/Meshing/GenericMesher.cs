/*
 * Exposes a GenericMesher object that lives in the IL2CPP runtime to managed code. Each instance
 * holds a pointer to the native object, and its members forward to that object's native fields and
 * methods. The static constructor resolves the native class, the config and triangulator field
 * handles and the method handles, and caches them. The properties use the field handles to reach
 * native memory. Constructors allocate a native object and then run the chosen native constructor
 * on it. The Triangulate overloads pass their arguments to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one and wrap a non-null result as an IMesh.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TriangleNet.Geometry;
using TriangleNet.Meshing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Meshing;

public class GenericMesher : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native config field by adding its runtime offset to the object's address and
	/// dereferencing the pointer stored there. A zero pointer maps to null; otherwise a new
	/// Configuration proxy is built around it, so two reads give two distinct proxy objects for the
	/// same native object.
	/// </summary>
	public unsafe Configuration config
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			nint value = *(nint*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Configuration(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the runtime's garbage collector records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as config, producing a new ITriangulator proxy, or null
	/// for a zero pointer.
	/// </summary>
	public unsafe ITriangulator triangulator
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangulator));
			nint value = *(nint*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new ITriangulator(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle set once by the static constructor; only its offset is used, computed
	/// again on every get and set.
	/// </summary>
	private unsafe static IntPtr NativeFieldInfoPtr_config
	{
		get;
	}

	private unsafe static IntPtr NativeFieldInfoPtr_triangulator
	{
		get;
	}

	/// <summary>
	/// Native constructor handle, one per constructor overload, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Configuration_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_Configuration_0
	{
		get;
	}

	/// <summary>
	/// Native Triangulate handles, one per overload; the overload is chosen by the managed
	/// signature, not by the native runtime.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_IMesh_IList_1_Vertex_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_QualityOptions_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_QualityOptions_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_StructuredMesh_Public_Static_IMesh_Double_Double_Int32_Int32_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_StructuredMesh_Public_Static_IMesh_Rectangle_Int32_Int32_0
	{
		get;
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the other
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public GenericMesher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1208654, RefRangeEnd = 1208658, XrefRangeStart = 1208646, XrefRangeEnd = 1208654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GenericMesher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation and construction are separate steps: il2cpp_object_new only creates the
		// native object, and this invoke runs its parameterless native constructor, with null as
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is returned through exc rather than thrown, so it must be checked
		// here or a failed construction would leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208658, XrefRangeEnd = 1208663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GenericMesher(ITriangulator triangulator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr))
	{
		IntPtr exc;
		// Arguments go in a stack array of object pointers, one slot per native parameter; a null
		// triangulator is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(triangulator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208663, XrefRangeEnd = 1208667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GenericMesher(Configuration config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 487430, RefRangeEnd = 487437, XrefRangeStart = 487430, XrefRangeEnd = 487437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GenericMesher(ITriangulator triangulator, Configuration config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(triangulator);
		// Slot order must match the native signature: triangulator in slot 0, config in slot 1.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208667, XrefRangeEnd = 1208669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IMesh Triangulate(IList<Vertex> points)
	{
		// Throws before any marshalling if this proxy's native pointer is zero; the returned
		// pointer itself is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_IMesh_IList_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned pointer is wrapped in a new IMesh
		// proxy.
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208669, XrefRangeEnd = 1208670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IMesh Triangulate(IPolygon polygon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The polygon is the only argument; no constraint or quality options are passed from here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208670, XrefRangeEnd = 1208671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IMesh Triangulate(IPolygon polygon, ConstraintOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		// Slot 0 holds the polygon and slot 1 the constraint options; swapping them would pass the
		// wrong object types to the native method.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208671, XrefRangeEnd = 1208672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IMesh Triangulate(IPolygon polygon, QualityOptions quality)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		// Slot 1 carries quality options here, so this overload differs from the constraint
		// overload only in which method handle is invoked.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_QualityOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1208689, RefRangeEnd = 1208700, XrefRangeStart = 1208672, XrefRangeEnd = 1208689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IMesh Triangulate(IPolygon polygon, ConstraintOptions options, QualityOptions quality)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[3];
		// Three slots in native parameter order: polygon, constraint options, quality options; any
		// of the option arguments may be null and is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(quality);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_QualityOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	/// <summary>
	/// The runtime runs this before the class's other members are first used, so the cached handles
	/// are set before the properties and calls read them.
	/// </summary>
	static GenericMesher()
	{
		Il2CppClassPointerStore<GenericMesher>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "GenericMesher");
		// Initializes the native class after it is found, so its own static state is ready before
		// any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr);
		// Fields are looked up by their native name, methods by metadata token on the same class
		// pointer.
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, "config");
		NativeFieldInfoPtr_triangulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, "triangulator");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr__ctor_Public_Void_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr__ctor_Public_Void_ITriangulator_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_Triangulate_Public_IMesh_IList_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_QualityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_Triangulate_Public_IMesh_IPolygon_ConstraintOptions_QualityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_StructuredMesh_Public_Static_IMesh_Double_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_StructuredMesh_Public_Static_IMesh_Rectangle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMesher>.NativeClassPtr, 100663917);
	}
}
