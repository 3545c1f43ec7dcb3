/*
 * Exposes a native IL2CPP contour object, a list of vertices with an integer marker and a
 * convexity flag, to managed code. Each wrapper method packs its arguments as native object
 * pointers and calls the native method through il2cpp_runtime_invoke, using a method handle
 * resolved once in a static constructor. It then rethrows any native exception and wraps a
 * non-zero returned pointer in a new managed wrapper. Fields are read and written directly in the
 * object's memory, at offsets taken from field handles. A nested class exposes a shared instance,
 * a cached converter from Vertex to Point, and the conversion method. Both static constructors run
 * before first use, so the handles are always resolved before any member calls native code.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TriangleNet.Geometry;

namespace TriangleNet.Geometry;

/// <summary>
/// Managed wrapper holding a pointer to a native Contour object; all state lives in the native
/// object, so wrappers around the same pointer see the same data.
/// </summary>
public class Contour : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a class nested under Contour and found by name there; it exposes a shared static
	/// instance, a cached Vertex-to-Point converter, and a method mapping one Vertex to a Point.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TriangleNet.Geometry.Contour/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field read and written through __9; it is zero until the
		/// static constructor below sets it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle of the static field that stores the Vertex-to-Point converter delegate.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native Vertex-to-Point conversion, resolved the same way.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__FindPointInPolygon_b__12_0_Internal_Point_Vertex_0;

		public static unsafe global::TriangleNet.Geometry.Contour.__c __9
		{
			get
			{
				global::System.IntPtr fieldValue;
				// Static fields have no owning instance, so the value is fetched through the
				// static getter into the local rather than read at an offset from an object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				global::System.IntPtr objectPtr = fieldValue;
				// An unset static field reads as a zero pointer and maps to null instead of a
				// wrapper around nothing.
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new managed wrapper around the same native object, so two
				// reads do not return the same managed reference.
				return new global::TriangleNet.Geometry.Contour.__c(objectPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper; a null value is turned into a
				// zero pointer, which clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached converter delegate; the getter returns null while the native field holds no
		/// delegate.
		/// </summary>
		public static unsafe global::Il2CppSystem.Converter<global::TriangleNet.Geometry.Vertex, global::TriangleNet.Geometry.Point> __9__12_0
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9__12_0, (void*)(&fieldValue));
				global::System.IntPtr objectPtr = fieldValue;
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Converter<global::TriangleNet.Geometry.Vertex, global::TriangleNet.Geometry.Point>(objectPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9__12_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation has to
		/// come first, because the invoke needs this object's native pointer.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr))
		{
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; the
			// result pointer is ignored because a constructor returns nothing.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes x as the single native argument and invokes the conversion on this instance. A
		/// null x is passed as a zero pointer, and the native code decides what happens then. A
		/// zero result yields null; anything else yields a new Point wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::TriangleNet.Geometry.Point _FindPointInPolygon_b__12_0(global::TriangleNet.Geometry.Vertex x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// One-slot argument array on the stack; it only has to live for this call, since the
			// native invoke reads it before returning.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.__c.NativeMethodInfoPtr__FindPointInPolygon_b__12_0_Internal_Point_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr resultPtr = result;
			if (result == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new global::TriangleNet.Geometry.Point(resultPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above use it to wrap pointers they read.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves all native handles once, before the nested class is first used. The field and
		/// method handles need the class pointer set first, and that lookup starts from Contour's
		/// class pointer.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, "<>c");
			// Initializes the native class, including its static constructor, so its static fields
			// are set up before __9 or __9__12_0 read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr);
			// Field handles are looked up by native field name; the static property accessors
			// above depend on them.
			global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr, "<>9");
			global::TriangleNet.Geometry.Contour.__c.NativeFieldInfoPtr___9__12_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr, "<>9__12_0");
			// Method handles are looked up by metadata token rather than by name.
			global::TriangleNet.Geometry.Contour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr, 100664133);
			global::TriangleNet.Geometry.Contour.__c.NativeMethodInfoPtr__FindPointInPolygon_b__12_0_Internal_Point_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour.__c>.NativeClassPtr, 100664134);
		}
	}

	/// <summary>
	/// Native field handles for Contour's instance fields; on every access the accessors turn each
	/// one into a byte offset within the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_marker;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_convex;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Points_k__BackingField;

	/// <summary>
	/// Native method handles for Contour's accessors, constructors and methods, all resolved in the
	/// static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vertex_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_Int32_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSegments_Public_List_1_ISegment_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FindInteriorPoint_Public_Point_Int32_Double_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPoints_Private_Void_IEnumerable_1_Vertex_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FindPointInPolygon_Private_Static_Point_List_1_Vertex_Int32_Double_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPointInPolygon_Private_Static_Boolean_Point_List_1_Vertex_0;

	/// <summary>
	/// Integer marker stored directly in the native object; reads and writes go straight to memory
	/// and call no native method.
	/// </summary>
	public unsafe int marker
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads an int there.
			// Example: base 4096 and offset 16 read the int at 4112.
			return *(int*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_marker))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_marker)) = value;
		}
	}

	/// <summary>
	/// Convexity flag stored as a single byte in the native object.
	/// </summary>
	public unsafe bool convex
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_convex))).ToPointer();
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte bool the
		// getter reads.
		set
		{
			*(sbyte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_convex)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the field behind the native Points property, bypassing the native get and
	/// set accessors that Points calls.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Vertex> _Points_k__BackingField
	{
		get
		{
			// Reads the list pointer stored in the object at the field's offset.
			IntPtr obj = *(IntPtr*)((IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr__Points_k__BackingField))).ToPointer();
			// An unset field holds a zero pointer and yields null.
			if (obj == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Vertex>(obj);
		}
		set
		{
			// Resolved once, so the same object pointer serves both as the owner passed to the
			// barrier and as the base of the field address.
			IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier, so the native
			// collector notices the new reference; a plain pointer store would skip that. A null
			// value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr__Points_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vertex list of the contour, reached through the native property accessors rather than
	/// through the raw field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vertex> Points
	{
		// Calls the native getter with no arguments and wraps the returned list pointer; changes
		// made through the wrapper are made to that native list.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// The argument array is null because the getter takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr resultPtr = result;
			if (result == global::System.IntPtr.Zero)
			{
				return null;
			}
			return new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Vertex>(resultPtr);
		}
		// Passes the new list's pointer, or a zero pointer for null, as the only argument to the
		// native setter.
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native Contour, wraps it, then runs the native constructor that takes the
	/// vertex sequence. The order matters, because the constructor call needs this object's
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211621, XrefRangeEnd = 1211622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Contour(global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.Vertex> points)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr))
	{
		// Stays zero when the native constructor succeeds; any other value is rethrown below.
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object for its segments and wraps the returned list; a zero pointer from
	/// native code yields null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1211648, RefRangeEnd = 1211650, XrefRangeStart = 1211624, XrefRangeEnd = 1211648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.ISegment> GetSegments()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_GetSegments_Public_List_1_ISegment_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		global::System.IntPtr resultPtr = result;
		if (result == global::System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.ISegment>(resultPtr);
	}

	/// <summary>
	/// Hands the vertex sequence to the native AddPoints of this contour. Nothing comes back, and
	/// any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1211667, RefRangeEnd = 1211673, XrefRangeStart = 1211656, XrefRangeEnd = 1211667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPoints(global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.Vertex> points)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_AddPoints_Private_Void_IEnumerable_1_Vertex_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static test of whether point lies in the polygon given by the vertices in poly; there is no
	/// instance, so the invoke passes a zero instance pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1211726, RefRangeEnd = 1211728, XrefRangeStart = 1211713, XrefRangeEnd = 1211726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointInPolygon(global::TriangleNet.Geometry.Point point, global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Geometry.Vertex> poly)
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Two-slot argument array: point goes in the first slot and poly in the second, one
		// pointer size further on, in the order the native signature expects.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(point);
		*(nint*)((nuint)args + checked((nuint)1u * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(poly);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_IsPointInPolygon_Private_Static_Boolean_Point_List_1_Vertex_0, global::System.IntPtr.Zero, (void**)(args), out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns its bool boxed as an object; unboxing gives the address of the
		// value, which is read as a bool. This is only reached when no exception was raised above.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the native Contour class by assembly, namespace and name and initializes it. It
	/// then looks up each field handle by name and each method handle by token; every later wrapper
	/// call depends on these handles.
	/// </summary>
	static Contour()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Contour");
		// Runs the native class initializer before any field or method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr);
		global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_marker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, "marker");
		global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr_convex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, "convex");
		global::TriangleNet.Geometry.Contour.NativeFieldInfoPtr__Points_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, "<Points>k__BackingField");
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664122);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664123);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664124);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664125);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vertex_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664126);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_GetSegments_Public_List_1_ISegment_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664127);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_FindInteriorPoint_Public_Point_Int32_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664128);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_AddPoints_Private_Void_IEnumerable_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664129);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_FindPointInPolygon_Private_Static_Point_List_1_Vertex_Int32_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664130);
		global::TriangleNet.Geometry.Contour.NativeMethodInfoPtr_IsPointInPolygon_Private_Static_Boolean_Point_List_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Geometry.Contour>.NativeClassPtr, 100664131);
	}

	/// <summary>
	/// Wraps an existing native Contour pointer without running a native constructor; the
	/// allocating constructor chains through it after il2cpp_object_new.
	/// </summary>
	public Contour(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
