/*
 * Exposes a native g3.Arrangement2d object and its nested types to managed code through the Il2Cpp
 * runtime. Each static constructor first resolves its class pointer: the outer class comes from
 * geometry3Sharp.dll, and each nested type comes from the outer class pointer. It then looks up
 * the field and method handles that the later accessors depend on. Instance properties keep no
 * managed copy of their values. Every read or write fetches the field offset from its handle and
 * touches the native object's memory at that offset, so a wrapper stays in step with changes made
 * on the native side. Reference-typed fields come back as freshly built wrapper objects, while
 * value fields are read and written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3;

// Interop wrapper for type 'g3.Arrangement2d'
public class Arrangement2d : Il2CppSystem.Object {
	/// <summary>
	/// Handle for the Graph field. The static constructor fills it once, and
	/// il2cpp_field_get_offset uses it as its key on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Graph;
	private static readonly IntPtr NativeFieldInfoPtr_PointHash;
	private static readonly IntPtr NativeFieldInfoPtr_VertexSnapTol;
	/// <summary>
	/// Native method handles are fetched by metadata token rather than by name, so each one stays
	/// bound to a single overload. The four Insert entries share a name but each gets its own token
	/// and its own field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Vector2d_Vector2d_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Segment2d_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_PolyLine2d_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Polygon2d_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConnectOpenBoundaries_Public_Void_Double_0;
	/// <summary>
	/// The two insert_segment handles differ only in whether the end points are passed by reference
	/// or by value. Keeping separate handles means a call through one cannot reach the other
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_insert_segment_Protected_Boolean_byref_Vector2d_byref_Vector2d_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_insert_segment_Protected_Boolean_Vector2d_Vector2d_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_split_segment_at_t_Protected_Index2i_Int32_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_find_existing_vertex_Protected_Int32_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_find_nearest_vertex_Protected_Int32_Vector2d_Double_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_find_nearest_boundary_vertex_Protected_Int32_Vector2d_Double_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_find_intersecting_edges_Protected_Boolean_byref_Vector2d_byref_Vector2d_List_1_Intersection_Double_0;

	/// <summary>
	/// The order matters here: the class pointer is stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer as its first argument.
	/// </summary>
	static Arrangement2d() {
		Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Arrangement2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr);
		NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "Graph");
		NativeFieldInfoPtr_PointHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "PointHash");
		NativeFieldInfoPtr_VertexSnapTol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "VertexSnapTol");
		NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_Insert_Public_Void_Vector2d_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_Insert_Public_Void_Segment2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_Insert_Public_Void_PolyLine2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_Insert_Public_Void_Polygon2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_ConnectOpenBoundaries_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_insert_segment_Protected_Boolean_byref_Vector2d_byref_Vector2d_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_insert_segment_Protected_Boolean_Vector2d_Vector2d_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_split_segment_at_t_Protected_Index2i_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_find_existing_vertex_Protected_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_find_nearest_vertex_Protected_Int32_Vector2d_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_find_nearest_boundary_vertex_Protected_Int32_Vector2d_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_find_intersecting_edges_Protected_Boolean_byref_Vector2d_byref_Vector2d_List_1_Intersection_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native allocation or constructor
	/// call happens, so the pointer must already refer to a g3.Arrangement2d instance for the
	/// offset-based accessors to read meaningful memory.
	/// </summary>
	public Arrangement2d(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Reads the object reference held in the native Graph field. A zero pointer maps to null.
	/// Otherwise a new DGraph2 wrapper is built on each read, so two reads give different managed
	/// objects over one native object, and comparing them by reference yields false.
	/// </summary>
	public unsafe DGraph2 Graph {
		get {
			// The address is the object's base pointer plus the byte offset of Graph. For an
			// offset of 16, the pointer-sized value at base+16 is read and treated as the
			// referenced object's address.
			nint value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph));
			return value == 0 ? null : new DGraph2(value);
		}
		set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told that this object now references the new value. A
			// plain write could let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as Graph, wrapping the native reference as a
	/// PointHashGrid2d of int, returning null for a zero pointer, and storing through the write
	/// barrier.
	/// </summary>
	public unsafe PointHashGrid2d<int> PointHash {
		get {
			nint value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointHash));
			return value == 0 ? null : new PointHashGrid2d<int>(value);
		}
		set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointHash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A double held inline in the object. Both directions copy eight bytes at base plus offset,
	/// with no wrapper and no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe double VertexSnapTol {
		get => *(double*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexSnapTol));
		set => *(double*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexSnapTol)) = value;
	}

	/// <summary>
	/// The explicit layout mirrors the native value's memory: t fills bytes 0 to 7 and vid starts
	/// at byte 8. This lets an instance be copied to or from native memory byte for byte. Changing
	/// either offset or either field type would make the managed and native layouts disagree.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SegmentPoint {
		private static readonly IntPtr NativeFieldInfoPtr_t;
		private static readonly IntPtr NativeFieldInfoPtr_vid;
		[FieldOffset(0)]
		public double t;
		[FieldOffset(8)]
		public int vid;

		/// <summary>
		/// The nested type is found through the outer Arrangement2d class pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static SegmentPoint() {
			Il2CppClassPointerStore<SegmentPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "SegmentPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentPoint>.NativeClassPtr);
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentPoint>.NativeClassPtr, "t");
			NativeFieldInfoPtr_vid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentPoint>.NativeClassPtr, "vid");
		}
	}

	/// <summary>
	/// Managed view of the nested Intersection type, held as a reference to a native object. Unlike
	/// SegmentPoint, it has no fixed managed layout, and each field is reached through the offset
	/// the runtime reports for it.
	/// </summary>
	public sealed class Intersection : Il2CppSystem.ValueType {
		private static readonly IntPtr NativeFieldInfoPtr_eid;
		private static readonly IntPtr NativeFieldInfoPtr_sidex;
		private static readonly IntPtr NativeFieldInfoPtr_sidey;
		private static readonly IntPtr NativeFieldInfoPtr_intr;

		static Intersection() {
			Il2CppClassPointerStore<Intersection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "Intersection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Intersection>.NativeClassPtr);
			NativeFieldInfoPtr_eid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intersection>.NativeClassPtr, "eid");
			NativeFieldInfoPtr_sidex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intersection>.NativeClassPtr, "sidex");
			NativeFieldInfoPtr_sidey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intersection>.NativeClassPtr, "sidey");
			NativeFieldInfoPtr_intr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intersection>.NativeClassPtr, "intr");
		}

		/// <summary>
		/// Wraps an existing native Intersection without allocating or running any native
		/// constructor.
		/// </summary>
		public Intersection(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a fresh native Intersection object but invokes no native constructor on it.
		/// Any field the caller needs must be assigned before use.
		/// </summary>
		public Intersection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Intersection>.NativeClassPtr)) {
		}

		/// <summary>
		/// eid, sidex and sidey are plain ints, copied four bytes at a time directly at their
		/// offsets with no barrier.
		/// </summary>
		public unsafe int eid {
			get => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eid));
			set => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eid)) = value;
		}

		public unsafe int sidex {
			get => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidex));
			set => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidex)) = value;
		}

		public unsafe int sidey {
			get => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidey));
			set => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidey)) = value;
		}

		/// <summary>
		/// Reference field holding an IntrSegment2Segment2. A read gives null for a zero pointer
		/// and otherwise a new wrapper each time, and stores go through the write barrier in the
		/// same way as Graph.
		/// </summary>
		public unsafe IntrSegment2Segment2 intr {
			get {
				nint value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intr));
				return value == 0 ? null : new IntrSegment2Segment2(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c". Its only state, as shown, is two static
	/// fields: a shared instance and a Comparison over SegmentPoint values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("g3.Arrangement2d/<>c")]
	public sealed class Lambdas : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_SegmentPointComparison;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareSegmentPoints_Internal_Int32_SegmentPoint_SegmentPoint_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the object just allocated by the IntPtr
			// constructor, passing no arguments. Any exception the native call reports comes back
			// in exc and is raised as a managed exception, so a failed construction does not
			// return a half-built wrapper silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The property names do not match the native names. Instance is bound to the static field
		/// "&lt;&gt;9" and SegmentPointComparison to "&lt;&gt;9__10_0", so renaming a property
		/// leaves the binding intact, but changing these strings breaks it.
		/// </summary>
		static Lambdas() {
			Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_SegmentPointComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_CompareSegmentPoints_Internal_Int32_SegmentPoint_SegmentPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663666);
		}

		public Lambdas(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// A static field has no object pointer. The value is copied out through
		/// il2cpp_field_static_get_value into a local and then wrapped, or null is returned if it
		/// is zero.
		/// </summary>
		public static unsafe Lambdas Instance {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return value == 0 ? null : new Lambdas(value);
			}
			// Writes the native address of the given wrapper straight into the static field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Read and written the same way as Instance, wrapping the stored pointer as an
		/// Il2CppSystem.Comparison of SegmentPoint. A zero value gives null.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<SegmentPoint> SegmentPointComparison {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SegmentPointComparison, &value);
				return value == 0 ? null : new Il2CppSystem.Comparison<SegmentPoint>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SegmentPointComparison, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested object that carries a point, an owning Arrangement2d and an ignore_vid
	/// value. It is paired with three native method handles that each take an int: two return a
	/// double and one returns a bool.
	/// </summary>
	[ObfuscatedName("g3.Arrangement2d/<>c__DisplayClass14_0")]
	public sealed class NearestVertexClosure : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_pt;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_ignore_vid;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FirstLambda_Internal_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SecondLambda_Internal_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThirdLambda_Internal_Boolean_Int32_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NearestVertexClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr)) {
			// Calls the native parameterless constructor after allocation and raises any native
			// exception it reports as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Owner is bound to the native field "&lt;&gt;4__this", not to a field named Owner. The
		/// handles here belong only to this nested class.
		/// </summary>
		static NearestVertexClosure() {
			Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr);
			NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, "pt");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ignore_vid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, "ignore_vid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_FirstLambda_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_SecondLambda_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_ThirdLambda_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestVertexClosure>.NativeClassPtr, 100663670);
		}

		public NearestVertexClosure(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// pt is a Vector2d stored inline, so the getter returns a copy. Changing a member of the
		/// returned value does not reach the native object unless the whole value is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Vector2d pt {
			get => *(Vector2d*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt));
			set => *(Vector2d*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)) = value;
		}

		/// <summary>
		/// Each read builds a new Arrangement2d wrapper over the referenced native object, or
		/// returns null for zero. Writes use the GC write barrier because a reference is stored.
		/// </summary>
		public unsafe Arrangement2d Owner {
			get {
				nint value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return value == 0 ? null : new Arrangement2d(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int copied in place at its offset.
		/// </summary>
		public unsafe int ignore_vid {
			get => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore_vid));
			set => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore_vid)) = value;
		}
	}

	/// <summary>
	/// Carries the same three fields as NearestVertexClosure but is a separate native class, with
	/// its own handles and two methods: one mapping an int to a double and one mapping an int to a
	/// bool. Handles from one class must not be used on instances of the other, because their field
	/// offsets come from different class pointers.
	/// </summary>
	[ObfuscatedName("g3.Arrangement2d/<>c__DisplayClass15_0")]
	public sealed class NearestBoundaryVertexClosure : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_pt;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_ignore_vid;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FirstLambda_Internal_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SecondLambda_Internal_Boolean_Int32_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NearestBoundaryVertexClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the freshly allocated object and turns
			// a reported native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NearestBoundaryVertexClosure() {
			// Looks up the nested type by its native name through the outer class pointer, then
			// initialises it before any field or method lookup.
			Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arrangement2d>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr);
			NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, "pt");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ignore_vid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, "ignore_vid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_FirstLambda_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_SecondLambda_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearestBoundaryVertexClosure>.NativeClassPtr, 100663673);
		}

		public NearestBoundaryVertexClosure(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Like NearestVertexClosure.pt, this returns a copy of the inline Vector2d. Edits only
		/// take effect when the whole value is written back.
		/// </summary>
		public unsafe Vector2d pt {
			get => *(Vector2d*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt));
			set => *(Vector2d*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)) = value;
		}

		/// <summary>
		/// Returns a new wrapper per read, or null for a zero pointer, and stores through the write
		/// barrier.
		/// </summary>
		public unsafe Arrangement2d Owner {
			get {
				nint value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return value == 0 ? null : new Arrangement2d(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written directly at its offset.
		/// </summary>
		public unsafe int ignore_vid {
			get => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore_vid));
			set => *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore_vid)) = value;
		}
	}
}
