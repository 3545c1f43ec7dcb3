/*
 * Exposes a native runtime polygon made of vertices, holes, regions and segments to managed code,
 * through wrappers that forward each call to the runtime. Each wrapper member invokes a native
 * method through a handle that the static constructors resolve first, then turns any native
 * exception into a managed one and wraps the returned pointer, or returns null when it is zero.
 * Value results come back boxed and are unboxed in place. The lower accessors skip the native
 * methods and read or write the object's fields directly at offsets looked up from field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using TriangleNet.Tools;
using UnityEngine;

namespace TriangleNet.Geometry;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so every
/// wrapper built from the same pointer sees the same native polygon.
/// </summary>
public class Polygon : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native type that holds a shared instance and a cached Vertex-to-Point
	/// converter in static fields. Its class pointer is found by nested-type name under Polygon's
	/// class, so Polygon's class pointer must already be set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TriangleNet.Geometry.Polygon/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, all filled once by its static constructor
		/// and used by the members below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_BoundsConverter;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_VertexToPoint;

		public unsafe static Polygon.LambdaCache Instance
		{
			get
			{
				// The static field is copied into a local by address, because the runtime writes
				// the stored pointer into the buffer it is given.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the static field is unset, so null is returned. Any other
				// value gets a fresh wrapper on each read, so two reads give distinct wrappers
				// over one native object.
				if (!(value == 0))
				{
					return new Polygon.LambdaCache(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever instance was cached there.
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that converts a Vertex to a Point, stored in a static field of the
		/// nested type. It follows the same pattern as Instance: zero reads as null, and any other
		/// value is wrapped anew on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Converter<Vertex, Point> BoundsConverter
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_BoundsConverter, &value);
				if (!(value == 0))
				{
					return new Il2CppSystem.Converter<Vertex, Point>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_BoundsConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			nint exc;
			// No arguments are passed, so the argument array is null. Any exception the
			// constructor throws is handed back in exc and raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Point VertexToPoint(Vertex x)
		{
			// The result is discarded. The call is kept for its check that this wrapper refers to
			// a native object, made before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exc;
			// For a reference-type argument, the argument array holds the object pointer itself,
			// so the address of the single local serves as a one-element array.
			nint num = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_VertexToPoint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(num == 0))
			{
				return new Point(num);
			}
			return null;
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved and the class initialized before any
		/// field or method lookup, since every lookup takes that class pointer.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			LambdaCache.NativeFieldInfoPtr_BoundsConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__27_0");
			// Methods are resolved by metadata token, while fields are resolved by their native
			// names.
			LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664225);
			LambdaCache.NativeMethodInfoPtr_VertexToPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664226);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// getters above use this to return what the runtime hands back.
		/// </summary>
		public LambdaCache(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the polygon's instance fields. The raw accessor properties at the end of
	/// the class turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_points;

	private static readonly nint NativeFieldInfoPtr_holes;

	private static readonly nint NativeFieldInfoPtr_regions;

	private static readonly nint NativeFieldInfoPtr_segments;

	private static readonly nint NativeFieldInfoPtr_HasPointMarkersBackingField;

	private static readonly nint NativeFieldInfoPtr_HasSegmentMarkersBackingField;

	/// <summary>
	/// Method handles, one per native member. The static constructor fills each of them, and the
	/// wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Points_Public_Virtual_Final_New_get_List_1_Vertex_0;

	private static readonly nint NativeMethodInfoPtr_get_Holes_Public_Virtual_Final_New_get_List_1_Point_0;

	private static readonly nint NativeMethodInfoPtr_get_Regions_Public_Virtual_Final_New_get_List_1_RegionPointer_0;

	private static readonly nint NativeMethodInfoPtr_get_Segments_Public_Virtual_Final_New_get_List_1_ISegment_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPointMarkers_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasPointMarkers_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasSegmentMarkers_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddContour_Public_Virtual_Final_New_Void_IEnumerable_1_Vertex_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddContour_Public_Virtual_Final_New_Void_IEnumerable_1_Vertex_Int32_Point_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Vertex_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ISegment_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ISegment_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Contour_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Contour_Point_0;

	/// <summary>
	/// Calls the native Points getter and wraps the list it returns. The wrapper refers to the same
	/// native list, so adding or removing through it changes the polygon itself, not a copy.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Vertex> Points
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded result, kept as the same early check on this that VertexToPoint makes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_Virtual_Final_New_get_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and null is passed on rather
			// than wrapping an empty pointer.
			if (!(value == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<Vertex>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as Points, for the list of hole points.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Point> Holes
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holes_Public_Virtual_Final_New_get_List_1_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<Point>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as Points, for the list of region markers.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<RegionPointer> Regions
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Regions_Public_Virtual_Final_New_get_List_1_RegionPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<RegionPointer>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as Points, for the list of segments.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<ISegment> Segments
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Segments_Public_Virtual_Final_New_get_List_1_ISegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<ISegment>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Only the getter is exposed here, although a handle to the native setter is also resolved.
	/// The invoke returns the bool boxed as an object, so it is unboxed and read through a bool
	/// pointer.
	/// </summary>
	public unsafe virtual bool HasPointMarkers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPointMarkers_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer aims at the raw value inside the boxed object. Reading it as a
			// bool depends on the native getter really returning a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern as HasPointMarkers, for the segment marker flag.
	/// </summary>
	public unsafe virtual bool HasSegmentMarkers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns whatever the native Count getter computes. The int comes back boxed and is unboxed
	/// in the same way as the flags.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211798, XrefRangeEnd = 1211799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native polygon and runs its parameterless native constructor. Whatever initial
	/// lists and flags that constructor sets up are what the getters above then return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211799, XrefRangeEnd = 1211800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Polygon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211841, XrefRangeEnd = 1211862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Rectangle Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == 0))
		{
			return new Rectangle(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211862, XrefRangeEnd = 1211867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Add(Vertex vertex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack-allocated, and it stays valid until the method returns,
		// which covers the whole synchronous invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertex);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1211924, RefRangeEnd = 1211927, XrefRangeStart = 1211914, XrefRangeEnd = 1211924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Add(Contour contour, Point hole)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots must keep the native parameter order, contour first and hole second.
		// Swapping them would hand each object to the wrong parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(contour);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(hole);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Contour_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves Polygon's native class by assembly, namespace and name, initializes it, then looks
	/// up fields by name and methods by token. Every wrapper member depends on these handles, so
	/// nothing in the class can run before this constructor completes.
	/// </summary>
	static Polygon()
	{
		Il2CppClassPointerStore<Polygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Polygon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon>.NativeClassPtr);
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "points");
		NativeFieldInfoPtr_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "holes");
		NativeFieldInfoPtr_regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "regions");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "segments");
		NativeFieldInfoPtr_HasPointMarkersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "<HasPointMarkers>k__BackingField");
		NativeFieldInfoPtr_HasSegmentMarkersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon>.NativeClassPtr, "<HasSegmentMarkers>k__BackingField");
		NativeMethodInfoPtr_get_Points_Public_Virtual_Final_New_get_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_get_Holes_Public_Virtual_Final_New_get_List_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_get_Regions_Public_Virtual_Final_New_get_List_1_RegionPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_get_Segments_Public_Virtual_Final_New_get_List_1_ISegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_get_HasPointMarkers_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_set_HasPointMarkers_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_get_HasSegmentMarkers_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_set_HasSegmentMarkers_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_AddContour_Public_Virtual_Final_New_Void_IEnumerable_1_Vertex_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_AddContour_Public_Virtual_Final_New_Void_IEnumerable_1_Vertex_Int32_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ISegment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Contour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Contour_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664223);
	}

	/// <summary>
	/// Wraps a native polygon that already exists, without running any native constructor.
	/// </summary>
	public Polygon(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the points field straight from the native object's memory, bypassing the Points
	/// getter. The field offset is queried from the runtime on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vertex> points
	{
		get
		{
			// The object's base pointer plus the field offset addresses the stored reference. Zero
			// means the field is null.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)));
			if (!(num == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<Vertex>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the garbage collector's write barrier so the
			// collector tracks it. A plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as points, for the holes list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Point> holes
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)));
			if (!(num == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<Point>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as points, for the regions list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RegionPointer> regions
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)));
			if (!(num == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<RegionPointer>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as points, for the segments list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ISegment> segments
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)));
			if (!(num == 0))
			{
				return new Il2CppSystem.Collections.Generic.List<ISegment>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool stored inline in the native object, the backing field behind
	/// HasPointMarkers. Since the bool is a value and not a reference, a plain store is used and no
	/// write barrier is needed.
	/// </summary>
	public unsafe bool HasPointMarkersBackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPointMarkersBackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPointMarkersBackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline bool access as HasPointMarkersBackingField, for the backing field of
	/// HasSegmentMarkers.
	/// </summary>
	public unsafe bool HasSegmentMarkersBackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSegmentMarkersBackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSegmentMarkersBackingField)) = value;
		}
	}
}
