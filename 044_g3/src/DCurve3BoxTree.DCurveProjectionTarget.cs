/*
 * Wraps two native g3 geometry classes, a box tree over a DCurve3 and a projection target holding
 * a DCurve3, so managed code can build them and read or write their fields. Each class's static
 * constructor first resolves its native class, then looks up field and method handles on it.
 * Constructors allocate the native object and then run its native constructor through those
 * handles. Property accessors read or write memory at the runtime-reported field offsets of the
 * wrapped object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace g3;

public class DCurve3BoxTree : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor; each accessor and invoke
	/// below depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeFieldInfoPtr_boxes;

	private static readonly IntPtr NativeFieldInfoPtr_layers;

	private static readonly IntPtr NativeFieldInfoPtr_layer_counts;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Double_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearestPoint_Public_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_SquaredDistance_Public_Double_Vector3d_byref_Int32_byref_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_find_min_distance_Private_Void_byref_Vector3d_byref_Double_byref_Int32_byref_Double_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SquaredDistance_Public_Double_Ray3d_byref_Int32_byref_Double_byref_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_find_min_distance_Private_Void_byref_Ray3d_byref_Double_byref_Int32_byref_Double_byref_Double_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosestRayIntersction_Public_Boolean_Ray3d_Double_byref_Int32_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_find_closest_ray_intersction_Private_Void_byref_Ray3d_Double_byref_Int32_byref_Double_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_build_sequential_Private_Void_DCurve3_0;

	/// <summary>
	/// Runs in two steps: the chained IntPtr constructor wraps a fresh, not yet constructed native
	/// object, and then the body runs the native constructor on it with the curve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271044, XrefRangeEnd = 271045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DCurve3BoxTree(DCurve3 curve)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot argument block holding the curve's native pointer; a null curve passes a zero
		// pointer rather than failing here.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(curve) };
		// The return value is ignored because the native constructor returns void; any native
		// exception comes back through exc instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
		// to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native build_sequential on this object with the given curve, using the same
	/// one-argument invoke pattern as the constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271137, RefRangeEnd = 271138, XrefRangeStart = 271088, XrefRangeEnd = 271137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void build_sequential(DCurve3 curve)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(curve) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_build_sequential_Private_Void_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolution order matters: the class pointer must be stored and the class initialized before
	/// any field or method lookup uses it.
	/// </summary>
	static DCurve3BoxTree()
	{
		// Finds the class by assembly file, namespace and name; accessors and constructors depend
		// on this pointer.
		Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DCurve3BoxTree");
		// Runs the native class initializer so the class is ready before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr);
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, "Curve");
		NativeFieldInfoPtr_boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, "boxes");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, "layers");
		NativeFieldInfoPtr_layer_counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, "layer_counts");
		// Methods are resolved by metadata token rather than by name, so each handle only matches
		// the exact native build these tokens come from.
		NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670510);
		NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670511);
		NativeMethodInfoPtr_Distance_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670512);
		NativeMethodInfoPtr_NearestPoint_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670513);
		NativeMethodInfoPtr_SquaredDistance_Public_Double_Vector3d_byref_Int32_byref_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670514);
		NativeMethodInfoPtr_find_min_distance_Private_Void_byref_Vector3d_byref_Double_byref_Int32_byref_Double_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670515);
		NativeMethodInfoPtr_SquaredDistance_Public_Double_Ray3d_byref_Int32_byref_Double_byref_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670516);
		NativeMethodInfoPtr_find_min_distance_Private_Void_byref_Ray3d_byref_Double_byref_Int32_byref_Double_byref_Double_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670517);
		NativeMethodInfoPtr_FindClosestRayIntersction_Public_Boolean_Ray3d_Double_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670518);
		NativeMethodInfoPtr_find_closest_ray_intersction_Private_Void_byref_Ray3d_Double_byref_Int32_byref_Double_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670519);
		NativeMethodInfoPtr_build_sequential_Private_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3BoxTree>.NativeClassPtr, 100670520);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the curve constructor
	/// relies on this to wrap the freshly allocated instance.
	/// </summary>
	public DCurve3BoxTree(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DCurve3 Curve
	{
		get
		{
			// Reads the reference stored at the field offset in the native object; the offset is
			// fetched from the runtime on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
			// A zero pointer maps to null; otherwise a new wrapper object is created on each read,
			// so two reads do not return the same managed instance.
			return (intPtr == IntPtr.Zero) ? null : new DCurve3(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Box3d array as a wrapper over the same native memory, following the same
	/// null and write-barrier rules as Curve.
	/// </summary>
	public unsafe Il2CppStructArray<Box3d> boxes
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxes));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Box3d>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset.
	/// </summary>
	public unsafe int layers
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
			return *(int*)num;
		}
		// No write barrier is used here because an int holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)) = value;
		}
	}

	/// <summary>
	/// Wraps the native List&lt;int&gt; stored in the field; null when the field holds a zero
	/// pointer, and a new wrapper on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> layer_counts
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer_counts));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer_counts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Same wrapper pattern as the box tree, with a single Curve field and a constructor taking the
/// curve.
/// </summary>
public class DCurveProjectionTarget : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Virtual_Final_New_Vector3d_Vector3d_Int32_0;

	/// <summary>
	/// Allocates the native object, then invokes its native constructor with the curve; a native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DCurveProjectionTarget(DCurve3 curve)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr))
	{
		IntPtr exc;
		// A null curve is passed as a zero pointer to the native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(curve) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this class and its handles in the same order as the box tree: class,
	/// initialization, field, then methods by token.
	/// </summary>
	static DCurveProjectionTarget()
	{
		Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DCurveProjectionTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr);
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr, "Curve");
		NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr, 100670521);
		NativeMethodInfoPtr_Project_Public_Virtual_Final_New_Vector3d_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurveProjectionTarget>.NativeClassPtr, 100670522);
	}

	/// <summary>
	/// Wraps an existing native pointer as-is; used by the curve constructor after allocation.
	/// </summary>
	public DCurveProjectionTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DCurve3 Curve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
			// A zero pointer yields null; otherwise each read builds a new DCurve3 wrapper over
			// the stored native object.
			return (intPtr == IntPtr.Zero) ? null : new DCurve3(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored curve reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
