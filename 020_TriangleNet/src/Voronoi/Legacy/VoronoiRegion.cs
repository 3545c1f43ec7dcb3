/*
 * Wraps a native IL2CPP VoronoiRegion object so managed code can use it through Il2CppInterop.
 * Each instance holds a pointer to the native object, and every member forwards to that object.
 * The capitalised properties, the constructor, Add, GetNeighbor and ToString call native methods
 * by handle through il2cpp_runtime_invoke and then rethrow any native exception. The lower-case
 * properties read and write the native fields in place, at offsets the runtime reports. The static
 * constructor resolves all these handles after first binding the native class, and reference
 * results come back as fresh proxies, or as null when the native pointer is zero.
 */
namespace TriangleNet.Voronoi.Legacy;

/// <summary>
/// All state lives in the native object, so two proxies built over the same pointer read and write
/// the same data.
/// </summary>
public class VoronoiRegion : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the id field, so whatever that getter does on
	/// the native side still applies. The int comes back boxed and is unboxed below.
	/// </summary>
	public unsafe int ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes sure this proxy is bound to a native object before invoking. The returned
			// pointer is not kept; it is fetched again as the call's instance argument.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null.
			void** ptr = null;
			// ptr2 receives the boxed return value, and ret receives any exception the native code
			// raised.
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// This must run before ptr2 is touched, because after a native throw the result is not
			// a usable box. It turns the native exception into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox points at the raw int inside the box, and the dereference copies
			// it out.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Each read builds a new Point proxy over the native result, so two reads give distinct
	/// wrappers for the same native point.
	/// </summary>
	public unsafe global::TriangleNet.Geometry.Point Generator
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Generator_Public_get_Point_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer maps to null instead of a wrapper around address zero.
			return (!(ptr2 == global::System.IntPtr.Zero)) ? new global::TriangleNet.Geometry.Point(ptr2) : ((global::TriangleNet.Geometry.Point)null);
		}
	}

	/// <summary>
	/// The native getter's result is wrapped as an ICollection of Point. That interface has no
	/// indexer, unlike the List exposed by the vertices field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.ICollection<global::TriangleNet.Geometry.Point> Vertices
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Vertices_Public_get_ICollection_1_Point_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// Null is returned when the native getter returns no collection. Otherwise callers get
			// a proxy over the native collection itself, not a copy.
			return (!(ptr2 == global::System.IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.ICollection<global::TriangleNet.Geometry.Point>(ptr2) : ((global::Il2CppSystem.Collections.Generic.ICollection<global::TriangleNet.Geometry.Point>)null);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here. Like ID, its result arrives boxed.
	/// </summary>
	public unsafe bool Bounded
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40272, RefRangeEnd = 40273, XrefRangeStart = 40272, XrefRangeEnd = 40273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Bounded_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxes and copies the native bool.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Reads and writes the native id field directly at its offset, bypassing any native accessor.
	/// The offset is requested from the runtime on every access.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The field address is the native object's base plus the field offset. For example, a
			// base of 0x1000 with an offset of 0x10 reads the int at 0x1010.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_id);
			return *(int*)num;
		}
		set
		{
			// A value-type field holds no object reference, so a plain store is enough and no GC
			// write barrier is needed.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_id);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// This is a reference field, so its slot holds a pointer to a native Point object rather than
	/// the point's data.
	/// </summary>
	public unsafe global::TriangleNet.Geometry.Point generator
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_generator);
			// A zero in the slot means no object is stored, and the getter returns null.
			nint i = *(nint*)num;
			return (i == global::System.IntPtr.Zero) ? ((global::TriangleNet.Geometry.Point)null) : new global::TriangleNet.Geometry.Point(i);
		}
		set
		{
			// The object base is kept separately because the write barrier needs both the owning
			// object and the slot address.
			nint localPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nextPtr = localPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_generator);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. This uses the unchecked pointer conversion for
			// value, unlike the checked one used for this.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(localPtr, nextPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as generator, for the stored list. The List proxy wraps the native list, so
	/// edits made through it change the region's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Point> vertices
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_vertices);
			nint i = *(nint*)num;
			// A non-zero slot becomes a new List proxy on every read.
			return (i == global::System.IntPtr.Zero) ? ((global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Point>)null) : new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Point>(i);
		}
		set
		{
			nint localPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nextPtr = localPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_vertices);
			// Replaces the whole list reference in the native object through the write barrier.
			// Earlier proxies over the old list keep pointing at the old list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(localPtr, nextPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native bounded field, which sits beside the Bounded property that goes
	/// through the native getter instead.
	/// </summary>
	public unsafe bool bounded
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_bounded);
			return *(bool*)num;
		}
		set
		{
			// A plain store is used because bool is a value type.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_bounded);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Maps int keys to neighbouring VoronoiRegion objects, read and written directly in the native
	/// object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::TriangleNet.Voronoi.Legacy.VoronoiRegion> neighbors
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_neighbors);
			nint i = *(nint*)num;
			// Each read wraps the stored dictionary pointer in a new proxy, or gives null if none
			// is stored.
			return (i == global::System.IntPtr.Zero) ? ((global::Il2CppSystem.Collections.Generic.Dictionary<int, global::TriangleNet.Voronoi.Legacy.VoronoiRegion>)null) : new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::TriangleNet.Voronoi.Legacy.VoronoiRegion>(i);
		}
		set
		{
			nint localPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nextPtr = localPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_neighbors);
			// Swaps the dictionary reference through the write barrier, exactly as the other
			// reference fields do.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(localPtr, nextPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs in two steps. The this(...) chain first allocates an uninitialised native object and
	/// binds this proxy to it, and then the native constructor runs on that object with the
	/// generator. The parameter is a Vertex, while the Generator property returns a Point.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1206223, RefRangeEnd = 1206226, XrefRangeStart = 1206211, XrefRangeEnd = 1206223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoronoiRegion(global::TriangleNet.Geometry.Vertex generator)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr))
	{
		// One slot per native parameter. The slot holds the generator's native pointer, and the
		// array's address is passed as the argument list.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(generator);
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr__ctor_Public_Void_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this proxy.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The argument's static type selects this overload over the list one. Both overloads pass a
	/// single pointer in a one-slot array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206226, XrefRangeEnd = 1206231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(global::TriangleNet.Geometry.Point point)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(point);
		// The call runs under the method handle resolved for the Point overload.
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_Add_Public_Void_Point_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The whole list crosses as one pointer, not element by element, so the native side receives
	/// the very list object the caller holds.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1206235, RefRangeEnd = 1206237, XrefRangeStart = 1206231, XrefRangeEnd = 1206235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Point> points)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
		// The call runs under the separately resolved handle for the List overload.
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_Add_Public_Void_List_1_Point_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Asks the native method for the region related to p and wraps the answer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206237, XrefRangeEnd = 1206240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoronoiRegion GetNeighbor(global::TriangleNet.Geometry.Point p)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// p goes across as its native pointer in a one-slot argument array.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_GetNeighbor_Public_VoronoiRegion_Point_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero pointer gives null. Otherwise the result is a fresh proxy, so reference equality
		// with an existing proxy for the same region does not hold.
		return (!(ptr == global::System.IntPtr.Zero)) ? new global::TriangleNet.Voronoi.Legacy.VoronoiRegion(ptr) : ((global::TriangleNet.Voronoi.Legacy.VoronoiRegion)null);
	}

	/// <summary>
	/// Looks the override up through il2cpp_object_get_virtual_method on this object's actual
	/// native class. This means a ToString defined by a derived native class runs, rather than this
	/// class's own.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206244, XrefRangeEnd = 1206250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so the argument array is null.
		void** ptr = null;
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// Copies the native string into a managed string.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The lower-case properties use them
	/// to ask for field offsets.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_generator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_vertices;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_bounded;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_neighbors;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Generator_Public_get_Point_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_ICollection_1_Point_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Bounded_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Bounded_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_Point_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_List_1_Point_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNeighbor_Public_VoronoiRegion_Point_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddNeighbor_Internal_Void_Int32_VoronoiRegion_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once before the class is first used. The order matters, because every lookup after the
	/// first reads NativeClassPtr.
	/// </summary>
	static VoronoiRegion()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and all lookups below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Voronoi.Legacy", "VoronoiRegion");
		// Runs the native class's static initialisation before any handle is resolved or any
		// native method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, "id");
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_generator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, "generator");
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_vertices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, "vertices");
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_bounded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, "bounded");
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeFieldInfoPtr_neighbors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, "neighbors");
		// Methods are looked up by metadata token instead of by name, which keeps the two Add
		// overloads apart.
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663602);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Generator_Public_get_Point_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663603);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Vertices_Public_get_ICollection_1_Point_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663604);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_get_Bounded_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663605);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_set_Bounded_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663606);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr__ctor_Public_Void_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663607);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_Add_Public_Void_Point_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663608);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_Add_Public_Void_List_1_Point_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663609);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_GetNeighbor_Public_VoronoiRegion_Point_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663610);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_AddNeighbor_Internal_Void_Int32_VoronoiRegion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663611);
		global::TriangleNet.Voronoi.Legacy.VoronoiRegion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Voronoi.Legacy.VoronoiRegion>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Getters, GetNeighbor
	/// and the allocating constructor all go through it to bind a proxy to a pointer.
	/// </summary>
	public VoronoiRegion(nint pointer)
		: base(pointer)
	{
	}
}
