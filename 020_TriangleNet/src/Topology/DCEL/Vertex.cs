/*
 * Exposes a native half-edge vertex object to managed code by forwarding every call through the
 * IL2CPP runtime. The static constructors resolve the native class, field and method handles once,
 * and every later member uses those handles. Properties either call native accessor methods or
 * read and write fields directly at their native offsets. The nested class does the same for the
 * native object that enumerates a vertex's edges, exposing its state fields and its enumerator
 * methods. A wrapper only holds a pointer, so two reads of the same native reference return two
 * distinct managed wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TriangleNet.Geometry;

namespace TriangleNet.Topology.DCEL;

/// <summary>
/// Managed handle for a native Vertex that extends Point; it owns no data of its own, and every
/// member goes through the native object pointer held by the base class.
/// </summary>
public class Vertex : Point
{
	/// <summary>
	/// Goes through the native getter and setter methods rather than the raw field, so any logic in
	/// those native accessors runs; the lowercase leaving property below skips them.
	/// </summary>
	public unsafe HalfEdge Leaving
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception pointer into val; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception, so a native failure never returns a
			// half-built result.
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex.NativeMethodInfoPtr_get_Leaving_Public_get_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer means a native null and becomes a managed null instead of a wrapper
			// around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return new HalfEdge(intPtr);
			}
			return null;
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 73324, RefRangeEnd = 73349, XrefRangeStart = 73324, XrefRangeEnd = 73349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			// The runtime takes an array of argument pointers, so a one-slot stack array carries
			// the single HalfEdge argument for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(Vertex.NativeMethodInfoPtr_set_Leaving_Public_set_Void_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Handle of the native backing field; the leaving property uses it to find the field's offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leaving;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, so no member may run
	/// before that constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Leaving_Public_get_HalfEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Leaving_Public_set_Void_HalfEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_HalfEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumerateEdges_Public_IEnumerable_1_HalfEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Calls the native method and wraps whatever enumerable it returns; a zero result gives null
	/// rather than an empty sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206901, XrefRangeEnd = 1206905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HalfEdge> EnumerateEdges()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex.NativeMethodInfoPtr_EnumerateEdges_Public_IEnumerable_1_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.Generic.IEnumerable<HalfEdge>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206905, XrefRangeEnd = 1206911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr val = default(IntPtr);
		// Looks up the override on the object's actual native class first, so a native subclass's
		// ToString runs instead of this class's, then converts the native string to a managed one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Vertex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Order matters here: the class pointer must be set and the class initialised before any field
	/// or method lookup, because every lookup takes that pointer.
	/// </summary>
	static Vertex()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type slot that the wrappers read.
		Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology.DCEL", "Vertex");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
		Vertex.NativeFieldInfoPtr_leaving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "leaving");
		// Methods are resolved by metadata token rather than by name, which keeps the two
		// constructor overloads, both named .ctor, apart.
		Vertex.NativeMethodInfoPtr_get_Leaving_Public_get_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663740);
		Vertex.NativeMethodInfoPtr_set_Leaving_Public_set_Void_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663741);
		Vertex.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663742);
		Vertex.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663743);
		Vertex.NativeMethodInfoPtr_EnumerateEdges_Public_IEnumerable_1_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663744);
		Vertex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663745);
	}

	/// <summary>
	/// Reads and writes the native backing field in place, with no native accessor method involved,
	/// so nothing beyond the store itself runs.
	/// </summary>
	public unsafe HalfEdge leaving
	{
		get
		{
			// The field's address is the object pointer plus the field offset; with an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex.NativeFieldInfoPtr_leaving));
			if (!(intPtr == IntPtr.Zero))
			{
				return new HalfEdge(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through the GC write barrier, because a plain memory write
			// could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nuint)(ulong)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex.NativeFieldInfoPtr_leaving)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing natively; the pointer is expected to
	/// refer to a native Vertex.
	/// </summary>
	public Vertex(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native edge-enumerating object of this nested type; its fields are exposed by
	/// offset and its interface methods are forwarded to the native implementations.
	/// </summary>
	[ObfuscatedName("TriangleNet.Topology.DCEL.Vertex/<EnumerateEdges>d__6")]
	public sealed class _EnumerateEdges_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal to the native object; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Field handles for the iterator's state, its current item, its creating thread id, its
		/// owning vertex and its edge and first values; each is set once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__edge_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__first_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Topology_DCEL_HalfEdge__get_Current_Private_Virtual_Final_New_get_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Topology_DCEL_HalfEdge__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Advances the native iterator and reports whether a current item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206893, XrefRangeEnd = 1206894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool boxed, so it is unboxed and its first byte read; any
			// non-zero byte means true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		static _EnumerateEdges_d__6()
		{
			// The nested type is found through Vertex's native class pointer, since it is declared
			// inside that class.
			Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "<EnumerateEdges>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr);
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<>1__state");
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<>2__current");
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<>l__initialThreadId");
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<>4__this");
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__edge_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<edge>5__2");
			Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__first_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, "<first>5__3");
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663746);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663747);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663748);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Topology_DCEL_HalfEdge__get_Current_Private_Virtual_Final_New_get_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663749);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663750);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663751);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Topology_DCEL_HalfEdge__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663752);
			Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex._EnumerateEdges_d__6>.NativeClassPtr, 100663753);
		}

		public _EnumerateEdges_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer fields are written with a plain store, unlike the reference fields below,
		/// because no GC write barrier is needed for a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The item the iterator last produced; it is a reference, so setting it goes through the
		/// write barrier.
		/// </summary>
		public unsafe HalfEdge __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return new HalfEdge(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nuint)(ulong)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain integer field holding the id of the thread that created the iterator, read and
		/// written in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the vertex being enumerated; each read wraps it in a new Vertex, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Vertex __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Vertex(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nuint)(ulong)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// HalfEdge reference field read and written in place; assignment goes through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe HalfEdge _edge_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__edge_5__2));
				if (!(intPtr == IntPtr.Zero))
				{
					return new HalfEdge(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nuint)(ulong)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__edge_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Integer field read and written in place at its native offset, with no barrier.
		/// </summary>
		public unsafe int _first_5__3
		{
			get
			{
				return *(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__first_5__3));
			}
			set
			{
				*(int*)((nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(Vertex._EnumerateEdges_d__6.NativeFieldInfoPtr__first_5__3)) = value;
			}
		}

		/// <summary>
		/// Generic Current goes through the native getter rather than reading __2__current, so it
		/// gives whatever the native implementation returns.
		/// </summary>
		public unsafe HalfEdge System_Collections_Generic_IEnumerator_TriangleNet_Topology_DCEL_HalfEdge__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Topology_DCEL_HalfEdge__get_Current_Private_Virtual_Final_New_get_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				if (!(intPtr == IntPtr.Zero))
				{
					return new HalfEdge(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever the native code does, including raising an
		/// exception, reaches the caller unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206894, XrefRangeEnd = 1206899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Gives the same current item as the generic property but typed as a plain
		/// Il2CppSystem.Object wrapper, so it must be re-wrapped as a HalfEdge before HalfEdge
		/// members can be used.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this object, or null when the native call
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206899, XrefRangeEnd = 1206901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HalfEdge> System_Collections_Generic_IEnumerable_TriangleNet_Topology_DCEL_HalfEdge__GetEnumerator()
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Topology_DCEL_HalfEdge__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.IEnumerator<HalfEdge>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as a plain
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vertex._EnumerateEdges_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return null;
		}
	}
}
