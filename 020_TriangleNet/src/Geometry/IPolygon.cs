/*
 * Wraps a native polygon object in the IL2CPP runtime so managed code can read its vertex,
 * segment, hole and region lists, its two marker flags and its bounding rectangle, and can add a
 * vertex or a contour with a hole point. The static constructor finds the native class and fills
 * one method handle per native member named in the fields. Each wrapper member then resolves that
 * handle against the object's actual runtime class and invokes it with il2cpp_runtime_invoke. It
 * rethrows any native exception as a managed one. Reference results come back in new wrappers, and
 * value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Geometry;

/// <summary>
/// An instance holds only a pointer to an existing native object and keeps no managed copy of the
/// polygon's data, so every property read goes to the native side again.
/// </summary>
public class IPolygon : Il2CppObjectBase
{
	/// <summary>
	/// The static constructor writes each handle below once, before any member here can be used.
	/// Each handle names the declared member, so the wrappers never invoke it directly but first
	/// resolve the instance's own implementation from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_Abstract_Virtual_New_get_List_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Segments_Public_Abstract_Virtual_New_get_List_1_ISegment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Holes_Public_Abstract_Virtual_New_get_List_1_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Regions_Public_Abstract_Virtual_New_get_List_1_RegionPointer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPointMarkers_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasPointMarkers_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasSegmentMarkers_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContour_Public_Abstract_Virtual_New_Void_IEnumerable_1_Vertex_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContour_Public_Abstract_Virtual_New_Void_IEnumerable_1_Vertex_Int32_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_Rectangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ISegment_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ISegment_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Contour_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Contour_Point_0;

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Vertex> Points
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still refers to a native object before anything is invoked.
			// The returned pointer is discarded because the invoke line fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Looking up the virtual method on the instance picks the implementing class's getter,
			// because the stored handle is the declared member rather than its override. The
			// argument pointer is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_Points_Public_Abstract_Virtual_New_get_List_1_Vertex_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			// A non-zero exc means the native getter threw, and this call turns it into a managed
			// exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result pointer becomes null rather than a wrapper around nothing. Any other
			// pointer gets a new List wrapper on every read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vertex>(value);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<ISegment> Segments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Same resolve, invoke and rethrow path as Points, but against the Segments handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_Segments_Public_Abstract_Virtual_New_get_List_1_ISegment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ISegment>(value);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Point> Holes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_Holes_Public_Abstract_Virtual_New_get_List_1_Point_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Holes come back as a List of Point wrappers. A zero pointer from the native side
			// gives null, not an empty list, so callers must handle both.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Point>(value);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<RegionPointer> Regions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_Regions_Public_Abstract_Virtual_New_get_List_1_RegionPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Same null rule as the other list getters, so check for null before iterating the
			// regions.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<RegionPointer>(value);
		}
	}

	public virtual unsafe bool HasPointMarkers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_HasPointMarkers_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes the bool result, and il2cpp_object_unbox gives the address of the
			// value inside the box, which is then read as one bool.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public virtual unsafe bool HasSegmentMarkers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as HasPointMarkers, by unboxing the returned object and
			// dereferencing its payload.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	public virtual unsafe Rectangle Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Bounds is a method rather than a property, but it takes the same parameterless invoke
		// path with a null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Rectangle is a reference wrapper here, so a zero result maps to null and any other
		// pointer to a new Rectangle around the native object.
		return (intPtr == IntPtr.Zero) ? null : new Rectangle(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Add(Vertex vertex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one slot per parameter. A reference-type
		// argument goes in as the object pointer itself, and a null vertex goes in as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertex);
		// The native method returns nothing, so the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Vertex_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		// Still required, because otherwise an exception raised by the native Add would go
		// unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Add(Contour contour, Point hole)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in the native parameter order, the contour first and then the hole point.
		// Swapping them would hand each object to the parameter expecting the other type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(contour);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hole);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Contour_Point_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPolygon()
	{
		// Stores the native class pointer shared by all IPolygon wrappers. Every token lookup
		// below resolves against it, so it must come first.
		Il2CppClassPointerStore<IPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "IPolygon");
		// Each metadata token identifies one member of the native class. The resulting handle is
		// the declared member, which the wrappers later resolve per instance with
		// il2cpp_object_get_virtual_method.
		IPolygon.NativeMethodInfoPtr_get_Points_Public_Abstract_Virtual_New_get_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664155);
		IPolygon.NativeMethodInfoPtr_get_Segments_Public_Abstract_Virtual_New_get_List_1_ISegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664156);
		IPolygon.NativeMethodInfoPtr_get_Holes_Public_Abstract_Virtual_New_get_List_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664157);
		IPolygon.NativeMethodInfoPtr_get_Regions_Public_Abstract_Virtual_New_get_List_1_RegionPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664158);
		IPolygon.NativeMethodInfoPtr_get_HasPointMarkers_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664159);
		IPolygon.NativeMethodInfoPtr_set_HasPointMarkers_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664160);
		IPolygon.NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664161);
		IPolygon.NativeMethodInfoPtr_set_HasSegmentMarkers_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664162);
		IPolygon.NativeMethodInfoPtr_AddContour_Public_Abstract_Virtual_New_Void_IEnumerable_1_Vertex_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664163);
		IPolygon.NativeMethodInfoPtr_AddContour_Public_Abstract_Virtual_New_Void_IEnumerable_1_Vertex_Int32_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664164);
		IPolygon.NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664165);
		IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664166);
		IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ISegment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664167);
		IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664168);
		IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Contour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664169);
		IPolygon.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Contour_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygon>.NativeClassPtr, 100664170);
	}

	/// <summary>
	/// Wraps a pointer the caller already has, such as one returned by a native call. No native
	/// object is created here.
	/// </summary>
	public IPolygon(IntPtr pointer)
		: base(pointer)
	{
	}
}
