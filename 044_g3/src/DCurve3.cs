/*
 * Wraps a native runtime object of class DCurve3, found in "geometry3Sharp.dll", so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer and caches field and method handles once. Each wrapper method then passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke, turns a raised native exception into
 * a managed one, and unboxes or wraps the returned pointer. Field properties skip the invoke path
 * and read or write memory at the offset the runtime reports, using a GC write barrier for
 * reference fields. The nested class wraps the iterator object that SegmentItr returns in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
	/// <summary>
	/// Managed handle for one native DCurve3 instance. All curve data lives in the native object,
	/// and every member here reaches it through the pointer held by the base class, so two wrappers
	/// built over the same pointer see the same vertices.
	/// </summary>
	public class DCurve3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "vertices" field, resolved by name in the static
		/// constructor; the vertices property turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertices;
		/// <summary>
		/// Field handle for the field named "&lt;Closed&gt;k__BackingField", used by the
		/// _Closed_k__BackingField property for direct reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Closed_k__BackingField;
		/// <summary>
		/// Field handle for the native "Timestamp" field, used by the Timestamp property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		/// <summary>
		/// Method handles, one per native method, each filled once by the static constructor from a
		/// metadata token and passed to il2cpp_runtime_invoke by the matching wrapper below; they
		/// stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Closed_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3d_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISampledCurve3d_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Void_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VertexCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SegmentCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vector3d_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_VectorArray3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_IEnumerable_1_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3d_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearVertices_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveVertex_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_Virtual_Final_New_get_IEnumerable_1_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_Segment3d_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointAt_Public_Vector3d_Int32_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_AxisAlignedBox3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tangent_Public_Vector3d_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Centroid_Public_Vector3d_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Neighbours_Public_Index2i_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpeningAngleDeg_Public_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_NearestVertex_Public_Int32_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_byref_Int32_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResampleSharpTurns_Public_DCurve3_Double_Double_Double_0;
		/// <summary>
		/// Read-only here: the getter calls the native getter instead of reading the backing field,
		/// so any logic in the native getter runs; _Closed_k__BackingField gives raw field access
		/// instead.
		/// </summary>
		public virtual unsafe bool Closed
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept for the check
				// Il2CppObjectBaseToPtrNotNull makes on this wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				// The getter takes no arguments, so the argument array is null; if the native
				// getter throws, exc_ptr receives the native exception object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				// Must come before unboxing: when the native call threw, intPtr holds no valid
				// boxed result, and this line raises the exception in managed code instead.
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// The runtime returns value-type results boxed; il2cpp_object_unbox yields a
				// pointer to the payload, which is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static field is read. The order
		/// matters: the class pointer must be stored and the class initialized before fields and
		/// methods can be looked up against it, and every wrapper below depends on the handles
		/// filled here.
		/// </summary>
		static DCurve3()
		{
			// Looks up the native class by assembly file name, namespace and class name and stores
			// it where the other members and the nested iterator type read it.
			Il2CppClassPointerStore<DCurve3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DCurve3");
			// Runs the native class's own static initialization so that native static state is
			// ready before any wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DCurve3>.NativeClassPtr);
			// Field lookups use the names exactly as stored in native metadata, including the
			// backing-field name with angle brackets.
			DCurve3.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, "vertices");
			DCurve3.NativeFieldInfoPtr__Closed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, "<Closed>k__BackingField");
			DCurve3.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, "Timestamp");
			// Method lookups use metadata tokens rather than names, so each token picks exactly
			// one native method of this class; the field each result goes into records which one
			// it is.
			DCurve3.NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664760);
			DCurve3.NativeMethodInfoPtr_set_Closed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664761);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664762);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3d_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664763);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664764);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664765);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_ISampledCurve3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664766);
			DCurve3.NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664767);
			DCurve3.NativeMethodInfoPtr_AppendVertex_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664768);
			DCurve3.NativeMethodInfoPtr_get_VertexCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664769);
			DCurve3.NativeMethodInfoPtr_get_SegmentCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664770);
			DCurve3.NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664771);
			DCurve3.NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664772);
			DCurve3.NativeMethodInfoPtr_SetVertices_Public_Void_VectorArray3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664773);
			DCurve3.NativeMethodInfoPtr_SetVertices_Public_Void_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664774);
			DCurve3.NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664775);
			DCurve3.NativeMethodInfoPtr_ClearVertices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664776);
			DCurve3.NativeMethodInfoPtr_RemoveVertex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664777);
			DCurve3.NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664778);
			DCurve3.NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664779);
			DCurve3.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664780);
			DCurve3.NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664781);
			DCurve3.NativeMethodInfoPtr_get_End_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664782);
			DCurve3.NativeMethodInfoPtr_get_Vertices_Public_Virtual_Final_New_get_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664783);
			DCurve3.NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_Segment3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664784);
			DCurve3.NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664785);
			DCurve3.NativeMethodInfoPtr_PointAt_Public_Vector3d_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664786);
			DCurve3.NativeMethodInfoPtr_GetBoundingBox_Public_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664787);
			DCurve3.NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664788);
			DCurve3.NativeMethodInfoPtr_Tangent_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664789);
			DCurve3.NativeMethodInfoPtr_Centroid_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664790);
			DCurve3.NativeMethodInfoPtr_Neighbours_Public_Index2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664791);
			DCurve3.NativeMethodInfoPtr_OpeningAngleDeg_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664792);
			DCurve3.NativeMethodInfoPtr_NearestVertex_Public_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664793);
			DCurve3.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664794);
			DCurve3.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664795);
			DCurve3.NativeMethodInfoPtr_ResampleSharpTurns_Public_DCurve3_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, 100664796);
		}

		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor. The other constructors chain here after allocating.
		/// </summary>
		public DCurve3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creating a new curve takes two steps: il2cpp_object_new allocates the native object and
		/// this constructor wraps it, then the body runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 224861, RefRangeEnd = 224867, XrefRangeStart = 224855, XrefRangeEnd = 224861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DCurve3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DCurve3>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments, so a null argument array; a native exception comes back through intPtr
			// instead of being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Surfaces a failure in the native constructor as a managed exception; the wrapper
			// already holds the allocated pointer when that happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the source curve to the native copy constructor as a pointer; how deep the copy
		/// goes is decided by the native constructor, not by this wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 224886, RefRangeEnd = 224888, XrefRangeStart = 224880, XrefRangeEnd = 224886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DCurve3(DCurve3 copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DCurve3>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array on the stack; it only has to live for the duration of the
			// synchronous invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(copy);
			// The runtime reads the argument slots as object pointers, so the copy source is
			// passed by its native pointer.
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr__ctor_Public_Void_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a curve from any object implementing ISampledCurve3d; the interface wrapper is
		/// passed by its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224888, XrefRangeEnd = 224899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DCurve3(ISampledCurve3d icurve) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DCurve3>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant, so a null
			// icurve reaches the native constructor as a zero pointer instead of being rejected
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(icurve);
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr__ctor_Public_Void_ISampledCurve3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vertex count comes from the native getter on each read and is not cached, so it reflects
		/// appends or removals made through any wrapper of the same object.
		/// </summary>
		public virtual unsafe int VertexCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 224934, RefRangeEnd = 224937, XrefRangeStart = 224933, XrefRangeEnd = 224934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_VertexCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Segment count comes from the native getter, unboxed from the returned int; how it
		/// relates to VertexCount and Closed is decided natively.
		/// </summary>
		public virtual unsafe int SegmentCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224937, XrefRangeEnd = 224938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_SegmentCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Replaces the curve's vertices from a VectorArray3d passed by pointer; a null v becomes a
		/// zero pointer argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224940, XrefRangeEnd = 224952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetVertices(VectorArray3d v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_SetVertices_Public_Void_VectorArray3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameter is the runtime's IEnumerable wrapper type, not
		/// System.Collections.Generic.IEnumerable, so a managed list cannot be passed directly and
		/// must first exist as a native enumerable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224952, XrefRangeEnd = 224958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetVertices(Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_SetVertices_Public_Void_IEnumerable_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Clears the native vertex storage; it takes no arguments and returns nothing, so only a
		/// thrown native exception reports failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224965, XrefRangeEnd = 224971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearVertices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_ClearVertices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reverses vertex order in place on the native object; later Start, End and index-based
		/// reads see the new order.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 224977, RefRangeEnd = 224981, XrefRangeStart = 224975, XrefRangeEnd = 224977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reverse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Start point as computed by the native getter; the struct is copied out of the boxed
		/// result.
		/// </summary>
		public unsafe Vector3d Start
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225000, XrefRangeEnd = 225001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// Dereferencing copies the Vector3d out of the box, so the caller gets a value
				// that later curve edits do not change.
				return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// End point as computed by the native getter, returned the same way as Start.
		/// </summary>
		public unsafe Vector3d End
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225001, XrefRangeEnd = 225006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_End_Public_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a wrapper over a native enumerable of the vertices; enumerating it calls back
		/// into native code, so it reflects the curve at the time of enumeration rather than a
		/// snapshot taken here.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> Vertices
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_Vertices_Public_Virtual_Final_New_get_IEnumerable_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// Second copy of the same pointer; the null check below tests intPtr and the
				// wrapper is built from intPtr2, which hold equal values.
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> result;
				// A zero pointer means the native getter returned null; the wrapper returns null
				// rather than a wrapper over a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<Vector3d>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The native method returns an iterator object; here it is exposed only as the runtime's
		/// IEnumerable&lt;Segment3d&gt; wrapper, and the nested _SegmentItr_d__35 class wraps the
		/// same native type with its own members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225011, XrefRangeEnd = 225015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment3d> SegmentItr()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Segment3d> result;
			// Same null handling as Vertices: a zero result pointer becomes null instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<Segment3d>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The box is computed natively from the current vertices on each call and returned as a
		/// struct copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225025, XrefRangeEnd = 225038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisAlignedBox3d GetBoundingBox()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_GetBoundingBox_Public_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// AxisAlignedBox3d is a value type, so the result is unboxed and copied like the
			// Vector3d results above.
			return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Arc length is computed by the native getter on each read; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe double ArcLength
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225038, XrefRangeEnd = 225039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3.NativeMethodInfoPtr_get_ArcLength_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Direct access to the native "vertices" field, bypassing every native method, so code
		/// that reads or replaces it here skips any bookkeeping those methods do.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3d> vertices
		{
			get
			{
				// Address of the field is the object's base pointer plus the offset the runtime
				// reports for the cached field handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr_vertices));
				// The field holds an object reference, so the slot is read as a pointer to the
				// native list.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<Vector3d> result;
				// A zero slot means the native field is null.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads give distinct managed
					// objects over the same native list.
					result = new Il2CppSystem.Collections.Generic.List<Vector3d>(valuePtr);
				}
				return result;
			}
			set
			{
				// The NotNull variant fails early if this wrapper has no native object, before any
				// memory is written.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store has to go through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored inline in the object, so reads and writes touch memory directly
		/// without a write barrier.
		/// </summary>
		public unsafe bool _Closed_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr__Closed_k__BackingField));
				// Reads the field's raw byte as a bool, without calling the native Closed getter.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr__Closed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place at its runtime offset; writing it here changes the
		/// native value without calling any native method.
		/// </summary>
		public unsafe int Timestamp
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr_Timestamp));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native iterator type nested in DCurve3 under the name
		/// "&lt;SegmentItr&gt;d__35". Its methods forward to the native iterator methods, and its
		/// field properties expose the iterator's stored state directly.
		/// </summary>
		[ObfuscatedName("g3.DCurve3/<SegmentItr>d__35")]
		public sealed class _SegmentItr_d__35 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's fields, resolved by name in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__NV_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			/// <summary>
			/// Method handles for the iterator's constructor and interface methods, resolved by
			/// token once the nested class pointer is known.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards to the native Dispose; there is no return value, so only a native exception
			/// reports failure.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator and unboxes its bool result; under the usual
			/// IEnumerator rules, CurrentSegment is only meaningful after this has returned true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224836, XrefRangeEnd = 224845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current segment, fetched from the native getter and copied out of the box as a
			/// Segment3d struct.
			/// </summary>
			public unsafe Segment3d CurrentSegment
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc_ptr;
					// Calls the generic IEnumerator Current getter of the native iterator, as
					// opposed to the object-typed one used by CurrentObject.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					return *(Segment3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; whatever that does, including throwing, is decided
			/// natively and surfaced by the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224845, XrefRangeEnd = 224850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-typed Current of the native iterator; the value is wrapped as a plain
			/// Il2CppSystem.Object, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224850, XrefRangeEnd = 224853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc_ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the returned pointer as a plain runtime object, not as a
						// Segment3d, because that is all this getter's signature exposes.
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native iterator for a typed enumerator and wraps it; whether this returns
			/// the same object or a new one is decided natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224853, XrefRangeEnd = 224855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment3d> System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Segment3d> result;
				// A zero pointer from the native GetEnumerator becomes null rather than a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Segment3d>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as the runtime's IEnumerator type with the same
			/// zero-pointer handling.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested type under DCurve3's class pointer, so that pointer must already
			/// be set; the nested class is then initialized before its fields and methods are
			/// looked up.
			/// </summary>
			static _SegmentItr_d__35()
			{
				// Nested types are found by name within the outer class, not by assembly and
				// namespace.
				Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DCurve3>.NativeClassPtr, "<SegmentItr>d__35");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr);
				// Field names are taken exactly as stored in native metadata, angle brackets
				// included.
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<>1__state");
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<>2__current");
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<>l__initialThreadId");
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<>4__this");
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__NV_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<NV>5__2");
				DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, "<i>5__3");
				// Method handles come from tokens in the same way as the outer class's handles.
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664797);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664798);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664799);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664800);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664801);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664802);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664803);
				DCurve3._SegmentItr_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DCurve3._SegmentItr_d__35>.NativeClassPtr, 100664804);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating or constructing
			/// anything.
			/// </summary>
			public _SegmentItr_d__35(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place; setting it changes the native iterator's stored
			/// value directly, outside of MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Segment3d is stored inline, so reads copy the struct out of the object and writes
			/// copy it in, with no write barrier.
			/// </summary>
			public unsafe Segment3d __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___2__current));
					return *(Segment3d*)fieldPtr;
				}
				set
				{
					*(Segment3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Int field accessed in place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to a DCurve3 held by the iterator; each read builds a new DCurve3 wrapper
			/// over the stored pointer, and a zero pointer gives null.
			/// </summary>
			public unsafe DCurve3 __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					DCurve3 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DCurve3(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference needs the GC write barrier, as in the outer vertices
					// setter; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field of the iterator, read and written in place at its runtime offset.
			/// </summary>
			public unsafe int _NV_5__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__NV_5__2));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__NV_5__2)) = value;
				}
			}

			/// <summary>
			/// Int field of the iterator, read and written in place; a write here changes native
			/// iterator state without calling MoveNext.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__i_5__3));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DCurve3._SegmentItr_d__35.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}
	}
}
