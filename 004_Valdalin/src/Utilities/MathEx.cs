/*
 * Gives managed code access to geometry helpers that run inside the IL2CPP runtime. Each wrapper
 * packs its arguments as native pointers, invokes a cached native method handle through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the result into a managed value
 * or a wrapper object. The static constructors, which the runtime runs before any member of their
 * type is used, resolve the native classes and look up every method and field handle by name and
 * parameter-type signature; the wrappers read only those cached handles. The nested EdgeTable,
 * VertexTable and ContourState types wrap native objects and read or write their reference fields
 * at runtime-reported offsets. Native list results come back as Il2CppSystem collection wrappers,
 * not System.Collections.Generic ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Valdalin.Utilities
{
	public static partial class MathEx
	{
		/// <summary>
		/// Cached native method handles, each assigned once in the static constructor at the end of
		/// this class and then passed to il2cpp_runtime_invoke. The text after the method name
		/// spells out the return and parameter types, so overloads that share a name, such as the
		/// two LineLineIntersection or four IsPointInPolygon variants, each get their own field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddVectorLength_Public_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVectorLength_Public_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubtractRotation_Public_Static_Quaternion_Quaternion_Quaternion_0;
		/// <summary>
		/// The byref parts of the name match the UnityEngine.Vector3&amp; entries in the lookup, so
		/// this handle is for the overload with two by-reference Vector3 parameters ahead of four
		/// by-value ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlanePlaneIntersection_Public_Static_Boolean_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_LinePlaneIntersection_Public_Static_Boolean_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_LineLineIntersection_Public_Static_Boolean_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		/// <summary>
		/// Same name as the field above, told apart only by Vector2 instead of Vector3 parameters;
		/// invoking the wrong one would pass arguments of the wrong size to native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LineLineIntersection_Public_Static_Boolean_byref_Vector2_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClosestPointsOnTwoLines_Public_Static_Boolean_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProjectPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
		/// <summary>
		/// Two ProjectPointOnLineSegment overloads exist: this one returns a Vector3 from three
		/// vectors, and the handle further down returns a bool and writes through a fourth by-ref
		/// Vector3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProjectPointOnLineSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreLineSegmentsCrossing_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLineSegmentCrossingMultipointList_Public_Static_Boolean_Vector3_Vector3_List_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProjectPointOnPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProjectVectorOnPlane_Public_Static_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedDistancePlanePoint_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedDotProduct_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedVectorAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_AngleVectorPlane_Public_Static_Single_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_DotProductAngle_Public_Static_Single_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaneFrom3Points_Public_Static_Void_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetForwardVector_Public_Static_Vector3_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUpVector_Public_Static_Vector3_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRightVector_Public_Static_Vector3_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr_PositionFromMatrix_Public_Static_Vector3_Matrix4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr_LookRotationExtended_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PreciseAlign_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_VectorsToTransform_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointOnWhichSideOfLineSegment_Public_Static_Int32_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDistPointToLine_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDistPointToLine_Public_Static_Single_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDistPointToLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0;
		/// <summary>
		/// The two GetDistPointToPolyLine handles differ by the pair of int parameters between the
		/// point list and the point; the lookups keep them apart by their parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDistPointToPolyLine_Public_Static_Single_IList_1_Vector2_Int32_Int32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDistPointToPolyLine_Public_Static_Single_IList_1_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProjectPointOnLineSegment_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateX_Public_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateY_Public_Static_Vector2_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInTriangleXY_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInTriangleXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryAngleSnap_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_Single_Boolean_0;
		/// <summary>
		/// First of four IsPointInPolygon handles; the others take a Vector2 with a
		/// List&lt;Vector2&gt; (one also with a Rect) or a Vector3 with an IList&lt;Vector3&gt;,
		/// and the lookups distinguish IList from List.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector3_IList_1_Vector2_0;
		/// <summary>
		/// The name tags this native method as private, yet the lookup in the static constructor
		/// matches only on method name, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LineIntersectHorizontalLine_Private_Static_Boolean_Vector2_Vector2_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector2_List_1_Vector2_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector2_List_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector3_IList_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnPolygon_Public_Static_Vector3_Vector3_List_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClosestDistanceToPolygon_Public_Static_Single_Vector3_List_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateMeshPerimeter_Public_Static_List_1_Vector3_Mesh_0;
		/// <summary>
		/// The static CalculateContours takes (float, int, List&lt;Vector2&gt;, Func&lt;Vector2,
		/// float&gt;); the ContourState native constructor takes the same four types in the order
		/// int, List, float, Func.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateContours_Public_Static_List_1_List_1_Vector2_Single_Int32_List_1_Vector2_Func_2_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPolygonClockwise_Public_Static_Boolean_IList_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedArea_Private_Static_Single_IList_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPointLeftOfLine_Public_Static_Boolean_Vector2_Vector2_Vector2_0;
		/// <summary>
		/// The last parameter is a by-reference List&lt;int&gt;, shown as
		/// List&lt;System.Int32&gt;&amp; in the lookup string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EraseLeftTurns_Private_Static_List_1_Vector2_IList_1_Vector2_Single_byref_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MergeRightTurns_Private_Static_List_1_Vector2_List_1_Vector2_Single_IList_1_Vector2_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimplifyPolygon_Public_Static_List_1_Vector2_IList_1_Vector2_Single_0;
		/// <summary>
		/// FindCircleFromPoints returns nothing and hands back its results through a by-ref Vector2
		/// and a by-ref float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindCircleFromPoints_Public_Static_Void_Vector2_Vector2_Vector2_byref_Vector2_byref_Single_0;

		/// <summary>
		/// Runs the native static CalculateMeshPerimeter on the mesh's native object and returns
		/// the point list it produces, wrapped as an Il2CppSystem list that callers must iterate
		/// through that type, or null if the native method returned null. CallerCount and
		/// CachedScanResults carry scan data for the interop layer; here no callers are recorded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181233, XrefRangeEnd = 181303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.List<Vector3> CalculateMeshPerimeter(Mesh mesh)
		{
			// One pointer slot per native parameter. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, and because Mesh is a reference type the slot holds the native
			// object pointer itself rather than the address of a value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// Receives the native exception object, or zero when the call completed normally.
			IntPtr exception;
			// IntPtr.Zero as the instance argument makes this a static call. Since the native
			// return type is a reference type, the result is an object pointer, not a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MathEx.NativeMethodInfoPtr_CalculateMeshPerimeter_Public_Static_List_1_Vector3_Mesh_0, IntPtr.Zero, (void**)args, out exception);
			// Has to come before the result is used: when the native method threw, the returned
			// pointer carries no valid list, and this step converts the native exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise a fresh wrapper is
			// built around the pointer on every call, so two calls never yield the same wrapper
			// instance.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(result);
		}

		/// <summary>
		/// Passes the polygon's native pointer to the native IsPolygonClockwise and returns its
		/// verdict; the winding test itself runs on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181309, XrefRangeEnd = 181310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsPolygonClockwise(Il2CppSystem.Collections.Generic.IList<Vector2> polygon)
		{
			// A single slot for the one parameter; the IList wrapper is passed as its native
			// object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(polygon);
			IntPtr exception;
			// Static call, so no instance pointer is given.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MathEx.NativeMethodInfoPtr_IsPolygonClockwise_Public_Static_Boolean_IList_1_Vector2_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return value arrives boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, which is read as a bool and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native SignedArea and returns its float result. CallerCount is 1 and
		/// RefRange spans one entry, from 181331 to 181332, so the scan data records a single
		/// caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181331, RefRangeEnd = 181332, XrefRangeStart = 181310, XrefRangeEnd = 181331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float SignedArea(Il2CppSystem.Collections.Generic.IList<Vector2> polygon)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(polygon);
			IntPtr exception;
			// Looked up under the field whose name tags the native method as private; the invoke
			// uses only the handle, so it runs the same way as the public ones.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MathEx.NativeMethodInfoPtr_SignedArea_Private_Static_Single_IList_1_Vector2_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing step as IsPolygonClockwise, but the four bytes at the unboxed address
			// are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native EdgeTable object. The wrapper holds the native pointer, and the
		/// faceCounts dictionary is read and written directly in native memory, so changes made
		/// through it are visible to native code.
		/// </summary>
		public class EdgeTable : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native EdgeTable in three ordered steps: il2cpp_object_new allocates
			/// an instance of the cached class, the pointer constructor binds this wrapper to it,
			/// and only then is the native parameterless .ctor run on it. The static constructor
			/// has already run at this point, so the class pointer and the .ctor handle are set.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180687, XrefRangeEnd = 180693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EdgeTable()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathEx.EdgeTable>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no parameters, so null is passed as the argument
				// array and the wrapper's own pointer is the instance.
				IL2CPP.il2cpp_runtime_invoke(MathEx.EdgeTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native constructor threw, the exception is raised here and the
				// constructor does not complete, so the allocated native object is never handed to
				// the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native EdgeTable at the given address without running any
			/// native constructor; the allocating constructor above chains to it, and it also fits
			/// pointers returned from native code.
			/// </summary>
			public EdgeTable(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Maps each Edge to an int count, stored in the native object's faceCounts field
			/// rather than in the wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<MathEx.Edge, int> faceCounts
			{
				get
				{
					// The field address is the object's base pointer plus the byte offset the
					// runtime reports for faceCounts; a base P and an offset of 16 give P + 16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.EdgeTable.NativeFieldInfoPtr_faceCounts));
					// The slot holds the native dictionary pointer, or zero when the field is
					// null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Each read builds a new wrapper, so two reads compare unequal by reference
					// even when they point at the same native dictionary.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MathEx.Edge, int>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
					// so that the garbage collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.EdgeTable.NativeFieldInfoPtr_faceCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset
			/// turns it into the byte offset both property accessors add to the object pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_faceCounts;

			/// <summary>
			/// Handle of the native parameterless .ctor that the public constructor invokes after
			/// allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native AddFaceToEdge, matched on two int parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddFaceToEdge_Public_Void_Int32_Int32_0;

			/// <summary>
			/// Runs before the first EdgeTable is created or any of its members is used. It finds
			/// the nested class through its outer MathEx class in the Valdalin.dll image, runs the
			/// native class initialiser, then caches the field and method handles.
			/// </summary>
			static EdgeTable()
			{
				// A nested type is found inside its declaring class, so MathEx is resolved first
				// and EdgeTable looked up within it; the result is stored where il2cpp_object_new
				// reads it in the allocating constructor.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeTable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "EdgeTable");
				// Native static initialisation of the class has to finish before any instance is
				// allocated or any native member invoked.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeTable>.NativeClassPtr);
				NativeFieldInfoPtr_faceCounts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeTable>.NativeClassPtr, "faceCounts");
				// An empty parameter list selects the parameterless constructor; the false
				// argument marks the method as non-generic.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeTable>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Parameter types are given by full runtime names, so this matches
				// AddFaceToEdge(int, int) only.
				NativeMethodInfoPtr_AddFaceToEdge_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeTable>.NativeClassPtr, false, "AddFaceToEdge", "System.Void", new string[] { "System.Int32", "System.Int32" });
			}
		}

		/// <summary>
		/// Wraps a native VertexTable in the same way as EdgeTable: an allocating constructor, a
		/// pointer constructor, and one reference field, neighbours, that is read and written in
		/// native memory.
		/// </summary>
		public class VertexTable : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, binds this wrapper to it, then runs the native
			/// parameterless constructor, in that order, as EdgeTable does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180704, XrefRangeEnd = 180710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe VertexTable()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathEx.VertexTable>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MathEx.VertexTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native VertexTable without running a native constructor.
			/// </summary>
			public VertexTable(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Maps an int key to an IntPair, stored in the native object's neighbours field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MathEx.IntPair> neighbours
			{
				get
				{
					// Object pointer plus the runtime-reported offset of neighbours gives the
					// address of the field slot.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.VertexTable.NativeFieldInfoPtr_neighbours));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero slot reads as null; otherwise a new dictionary wrapper is created on
					// every read.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, MathEx.IntPair>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the garbage collector aware of the reference now
					// stored in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.VertexTable.NativeFieldInfoPtr_neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_neighbours;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native AddEdge, looked up with a single parameter of type Edge.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddEdge_Public_Void_Edge_0;

			/// <summary>
			/// Handle for AddVertexNeighbour, matched on two int parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddVertexNeighbour_Private_Void_Int32_Int32_0;

			/// <summary>
			/// Resolves the nested VertexTable class inside MathEx, runs its native initialiser,
			/// and caches its field and method handles before any instance can be created.
			/// </summary>
			static VertexTable()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "VertexTable");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr);
				NativeFieldInfoPtr_neighbours = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr, "neighbours");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Unlike the other lookups, the parameter type here is written as Edge with no
				// namespace.
				NativeMethodInfoPtr_AddEdge_Public_Void_Edge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr, false, "AddEdge", "System.Void", new string[] { "Edge" });
				NativeMethodInfoPtr_AddVertexNeighbour_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VertexTable>.NativeClassPtr, false, "AddVertexNeighbour", "System.Void", new string[] { "System.Int32", "System.Int32" });
			}
		}

		public partial class ContourState : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native instance method CalculateContours on this object and returns its
			/// contours, each a list of 2D points, wrapped as nested Il2CppSystem lists; a zero
			/// result becomes null. The scan data records one caller.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 180785, RefRangeEnd = 180786, XrefRangeStart = 180764, XrefRangeEnd = 180785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>> CalculateContours()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The wrapper's native pointer is the instance, and the argument array is null
				// because the method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MathEx.ContourState.NativeMethodInfoPtr_CalculateContours_Public_List_1_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception is rethrown here before the result pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Elements read from the outer wrapper are themselves Il2CppSystem lists of
				// Vector2, not managed lists.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>>(result);
			}

			/// <summary>
			/// Runs the native ExtractNextContour on this object and returns one list of points, or
			/// null when native code returns null. CallerCount is 2, matching the two-entry
			/// RefRange from 180799 to 180801.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 180799, RefRangeEnd = 180801, XrefRangeStart = 180786, XrefRangeEnd = 180799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Vector2> ExtractNextContour()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Uses the handle that the static constructor looked up with an empty parameter
				// list.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MathEx.ContourState.NativeMethodInfoPtr_ExtractNextContour_Private_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector2>(result);
			}

			/// <summary>
			/// Binds to an existing native ContourState without running a native constructor, so
			/// the native fields are exactly as native code left them.
			/// </summary>
			public ContourState(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Typed only as Il2CppObjectBase, so a caller must convert it to a concrete wrapper
			/// type before reading its contents. The accessors follow the same offset-read and
			/// write-barrier pattern as EdgeTable.faceCounts.
			/// </summary>
			public unsafe Il2CppObjectBase points
			{
				get
				{
					// Base pointer plus the offset reported for points locates the field slot.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_points));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A new untyped wrapper is created for each read; zero reads as null.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppObjectBase(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference with a GC write barrier so the collector tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped view of the native cells field, read and written at its runtime offset; each
			/// read returns a new wrapper.
			/// </summary>
			public unsafe Il2CppObjectBase cells
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_cells));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppObjectBase(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store into the cells slot of this native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped view of the native visited field, with the same read and write rules as
			/// points and cells.
			/// </summary>
			public unsafe Il2CppObjectBase visited
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_visited));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppObjectBase(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store into the visited slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_visited)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped view of the native verticesRight field; a zero slot reads as null.
			/// </summary>
			public unsafe Il2CppObjectBase verticesRight
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_verticesRight));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppObjectBase(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store into the verticesRight slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MathEx.ContourState.NativeFieldInfoPtr_verticesRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for ContourState, each resolved by name in the static constructor;
			/// each property must use its own handle, since a different field's offset would read
			/// the wrong slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_points;

			private static readonly IntPtr NativeFieldInfoPtr_cells;

			private static readonly IntPtr NativeFieldInfoPtr_visited;

			private static readonly IntPtr NativeFieldInfoPtr_verticesRight;

			private static readonly IntPtr NativeFieldInfoPtr_verticesUp;

			private static readonly IntPtr NativeFieldInfoPtr_vertices;

			private static readonly IntPtr NativeFieldInfoPtr_perimeter;

			private static readonly IntPtr NativeFieldInfoPtr_bounds;

			private static readonly IntPtr NativeFieldInfoPtr_pointGridSize;

			private static readonly IntPtr NativeFieldInfoPtr_cellGridSize;

			private static readonly IntPtr NativeFieldInfoPtr_threshold;

			private static readonly IntPtr NativeFieldInfoPtr_Sample;

			/// <summary>
			/// Handle for the native constructor taking int, List&lt;Vector2&gt;, float and
			/// Func&lt;Vector2, float&gt;, matched by that full parameter list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Vector2_Single_Func_2_Vector2_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CalculateContours_Public_List_1_List_1_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExtractNextContour_Private_List_1_Vector2_0;

			/// <summary>
			/// System.Int32&amp; in the lookup marks a by-reference int; FindStartCell takes four
			/// of them and returns a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_FindStartCell_Private_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			/// <summary>
			/// CalculateNextCell takes four ints by value followed by three by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CalculateNextCell_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			/// <summary>
			/// GoLeft, GoRight, GoUp and GoDown share one signature, two ints in and three by
			/// reference, so only the method name tells their handles apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GoLeft_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GoRight_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GoUp_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GoDown_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

			/// <summary>
			/// CalculateGridPoint maps two floats to a Vector2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CalculateGridPoint_Private_Vector2_Single_Single_0;

			/// <summary>
			/// AddVertex takes two floats and returns an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddVertex_Private_Int32_Single_Single_0;

			/// <summary>
			/// AddVertexRight and AddVertexUp share the (int, int) signature with no return value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddVertexRight_Private_Void_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddVertexUp_Private_Void_Int32_Int32_0;

			/// <summary>
			/// GetVertexLeft, GetVertexRight, GetVertexUp and GetVertexDown share the (int, int) to
			/// int signature and differ only by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetVertexLeft_Private_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetVertexRight_Private_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetVertexUp_Private_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetVertexDown_Private_Int32_Int32_Int32_0;

			/// <summary>
			/// Resolves the nested ContourState class inside MathEx, runs its native initialiser,
			/// then caches every field and method handle so the properties and wrappers above can
			/// use them.
			/// </summary>
			static ContourState()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "ContourState");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr);
				NativeFieldInfoPtr_points = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "points");
				NativeFieldInfoPtr_cells = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "cells");
				NativeFieldInfoPtr_visited = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "visited");
				NativeFieldInfoPtr_verticesRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "verticesRight");
				NativeFieldInfoPtr_verticesUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "verticesUp");
				NativeFieldInfoPtr_vertices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "vertices");
				NativeFieldInfoPtr_perimeter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "perimeter");
				NativeFieldInfoPtr_bounds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "bounds");
				NativeFieldInfoPtr_pointGridSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "pointGridSize");
				NativeFieldInfoPtr_cellGridSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "cellGridSize");
				NativeFieldInfoPtr_threshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "threshold");
				NativeFieldInfoPtr_Sample = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, "Sample");
				// Lookup strings name generic types in their System.Collections.Generic and
				// System.Func forms, while the wrapper signatures in this file use Il2CppSystem
				// types.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Vector2_Single_Func_2_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Single", "System.Func<UnityEngine.Vector2, System.Single>" });
				NativeMethodInfoPtr_CalculateContours_Public_List_1_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "CalculateContours", "System.Collections.Generic.List<System.Collections.Generic.List<UnityEngine.Vector2>>", new string[0]);
				NativeMethodInfoPtr_ExtractNextContour_Private_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "ExtractNextContour", "System.Collections.Generic.List<UnityEngine.Vector2>", new string[0]);
				// The by-ref ints appear as System.Int32& in the lookup, matching FindStartCell's
				// four out-style parameters.
				NativeMethodInfoPtr_FindStartCell_Private_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "FindStartCell", "System.Boolean", new string[] { "System.Int32&", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_CalculateNextCell_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "CalculateNextCell", "System.Boolean", new string[] { "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_GoLeft_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GoLeft", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_GoRight_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GoRight", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_GoUp_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GoUp", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_GoDown_Private_Void_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GoDown", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Int32&", "System.Int32&", "System.Int32&" });
				NativeMethodInfoPtr_CalculateGridPoint_Private_Vector2_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "CalculateGridPoint", "UnityEngine.Vector2", new string[] { "System.Single", "System.Single" });
				NativeMethodInfoPtr_AddVertex_Private_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "AddVertex", "System.Int32", new string[] { "System.Single", "System.Single" });
				NativeMethodInfoPtr_AddVertexRight_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "AddVertexRight", "System.Void", new string[] { "System.Int32", "System.Int32" });
				NativeMethodInfoPtr_AddVertexUp_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "AddVertexUp", "System.Void", new string[] { "System.Int32", "System.Int32" });
				NativeMethodInfoPtr_GetVertexLeft_Private_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GetVertexLeft", "System.Int32", new string[] { "System.Int32", "System.Int32" });
				NativeMethodInfoPtr_GetVertexRight_Private_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GetVertexRight", "System.Int32", new string[] { "System.Int32", "System.Int32" });
				NativeMethodInfoPtr_GetVertexUp_Private_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GetVertexUp", "System.Int32", new string[] { "System.Int32", "System.Int32" });
				NativeMethodInfoPtr_GetVertexDown_Private_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContourState>.NativeClassPtr, false, "GetVertexDown", "System.Int32", new string[] { "System.Int32", "System.Int32" });
			}
		}

		/// <summary>
		/// Resolves MathEx in the Valdalin.dll image and caches a handle for each listed native
		/// static method before any wrapper in this class can run; each lookup gives the method
		/// name, its return type and its parameter types.
		/// </summary>
		static MathEx()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
			// is kept in a local.
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx");
			// AddVectorLength and SetVectorLength share the (Vector3, float) to Vector3 signature,
			// so only the name separates their handles.
			NativeMethodInfoPtr_AddVectorLength_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddVectorLength", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
			NativeMethodInfoPtr_SetVectorLength_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetVectorLength", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
			NativeMethodInfoPtr_SubtractRotation_Public_Static_Quaternion_Quaternion_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SubtractRotation", "UnityEngine.Quaternion", new string[] { "UnityEngine.Quaternion", "UnityEngine.Quaternion" });
			// By-reference Vector3 parameters are written as UnityEngine.Vector3&;
			// PlanePlaneIntersection has two of them ahead of four by-value vectors.
			NativeMethodInfoPtr_PlanePlaneIntersection_Public_Static_Boolean_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PlanePlaneIntersection", "System.Boolean", new string[] { "UnityEngine.Vector3&", "UnityEngine.Vector3&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_LinePlaneIntersection_Public_Static_Boolean_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LinePlaneIntersection", "System.Boolean", new string[] { "UnityEngine.Vector3&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			// The two LineLineIntersection lookups differ only in Vector3 versus Vector2 types,
			// which is how each resolves to its own overload.
			NativeMethodInfoPtr_LineLineIntersection_Public_Static_Boolean_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LineLineIntersection", "System.Boolean", new string[] { "UnityEngine.Vector3&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_LineLineIntersection_Public_Static_Boolean_byref_Vector2_Vector2_Vector2_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LineLineIntersection", "System.Boolean", new string[] { "UnityEngine.Vector2&", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2" });
			NativeMethodInfoPtr_ClosestPointsOnTwoLines_Public_Static_Boolean_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ClosestPointsOnTwoLines", "System.Boolean", new string[] { "UnityEngine.Vector3&", "UnityEngine.Vector3&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_ProjectPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ProjectPointOnLine", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			// Three-parameter ProjectPointOnLineSegment returning Vector3; the lookup below with a
			// fourth Vector3& and a bool return resolves the other overload.
			NativeMethodInfoPtr_ProjectPointOnLineSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ProjectPointOnLineSegment", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_AreLineSegmentsCrossing_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AreLineSegmentsCrossing", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_IsLineSegmentCrossingMultipointList_Public_Static_Boolean_Vector3_Vector3_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsLineSegmentCrossingMultipointList", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Collections.Generic.List<UnityEngine.Vector3>" });
			NativeMethodInfoPtr_ProjectPointOnPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ProjectPointOnPlane", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_ProjectVectorOnPlane_Public_Static_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ProjectVectorOnPlane", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_SignedDistancePlanePoint_Public_Static_Single_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SignedDistancePlanePoint", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_SignedDotProduct_Public_Static_Single_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SignedDotProduct", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_SignedVectorAngle_Public_Static_Single_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SignedVectorAngle", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_AngleVectorPlane_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AngleVectorPlane", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_DotProductAngle_Public_Static_Single_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DotProductAngle", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_PlaneFrom3Points_Public_Static_Void_byref_Vector3_byref_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PlaneFrom3Points", "System.Void", new string[] { "UnityEngine.Vector3&", "UnityEngine.Vector3&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_GetForwardVector_Public_Static_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetForwardVector", "UnityEngine.Vector3", new string[] { "UnityEngine.Quaternion" });
			NativeMethodInfoPtr_GetUpVector_Public_Static_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetUpVector", "UnityEngine.Vector3", new string[] { "UnityEngine.Quaternion" });
			NativeMethodInfoPtr_GetRightVector_Public_Static_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRightVector", "UnityEngine.Vector3", new string[] { "UnityEngine.Quaternion" });
			NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "QuaternionFromMatrix", "UnityEngine.Quaternion", new string[] { "UnityEngine.Matrix4x4" });
			NativeMethodInfoPtr_PositionFromMatrix_Public_Static_Vector3_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PositionFromMatrix", "UnityEngine.Vector3", new string[] { "UnityEngine.Matrix4x4" });
			// UnityEngine.GameObject& marks a by-reference GameObject, used by
			// LookRotationExtended, PreciseAlign and VectorsToTransform.
			NativeMethodInfoPtr_LookRotationExtended_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LookRotationExtended", "System.Void", new string[] { "UnityEngine.GameObject&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_PreciseAlign_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PreciseAlign", "System.Void", new string[] { "UnityEngine.GameObject&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_VectorsToTransform_Public_Static_Void_byref_GameObject_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "VectorsToTransform", "System.Void", new string[] { "UnityEngine.GameObject&", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_PointOnWhichSideOfLineSegment_Public_Static_Int32_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PointOnWhichSideOfLineSegment", "System.Int32", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			// GetDistPointToLine is resolved twice, once for Vector3 and once for Vector2
			// arguments.
			NativeMethodInfoPtr_GetDistPointToLine_Public_Static_Single_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDistPointToLine", "System.Single", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			NativeMethodInfoPtr_GetDistPointToLine_Public_Static_Single_Vector2_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDistPointToLine", "System.Single", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2" });
			NativeMethodInfoPtr_GetDistPointToLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDistPointToLineSegment", "System.Single", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2" });
			// The GetDistPointToPolyLine overload with two int parameters between the list and the
			// point.
			NativeMethodInfoPtr_GetDistPointToPolyLine_Public_Static_Single_IList_1_Vector2_Int32_Int32_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDistPointToPolyLine", "System.Single", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Int32", "System.Int32", "UnityEngine.Vector2" });
			NativeMethodInfoPtr_GetDistPointToPolyLine_Public_Static_Single_IList_1_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDistPointToPolyLine", "System.Single", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>", "UnityEngine.Vector2" });
			NativeMethodInfoPtr_ProjectPointOnLineSegment_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ProjectPointOnLineSegment", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3&" });
			NativeMethodInfoPtr_RotateX_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateX", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
			NativeMethodInfoPtr_RotateY_Public_Static_Vector2_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateY", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector2", "System.Single" });
			NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateY", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
			NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RotateZ", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Single" });
			NativeMethodInfoPtr_IsPointInTriangleXY_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInTriangleXY", "System.Boolean", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2" });
			NativeMethodInfoPtr_IsPointInTriangleXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInTriangleXZ", "System.Boolean", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3" });
			// TryAngleSnap is matched on three Vector3s, two floats and a bool, returning a
			// Vector3.
			NativeMethodInfoPtr_TryAngleSnap_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TryAngleSnap", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single", "System.Boolean" });
			// First of four IsPointInPolygon lookups; they are told apart by Vector2 or Vector3
			// points, IList or List polygons, and an optional Rect.
			NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector3_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInPolygon", "System.Boolean", new string[] { "UnityEngine.Vector3", "System.Collections.Generic.IList<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_LineIntersectHorizontalLine_Private_Static_Boolean_Vector2_Vector2_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LineIntersectHorizontalLine", "System.Boolean", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector2_List_1_Vector2_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInPolygon", "System.Boolean", new string[] { "UnityEngine.Vector2", "System.Collections.Generic.List<UnityEngine.Vector2>", "UnityEngine.Rect" });
			NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector2_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInPolygon", "System.Boolean", new string[] { "UnityEngine.Vector2", "System.Collections.Generic.List<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_IsPointInPolygon_Public_Static_Boolean_Vector3_IList_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointInPolygon", "System.Boolean", new string[] { "UnityEngine.Vector3", "System.Collections.Generic.IList<UnityEngine.Vector3>" });
			NativeMethodInfoPtr_ClosestPointOnPolygon_Public_Static_Vector3_Vector3_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ClosestPointOnPolygon", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector3", "System.Collections.Generic.List<UnityEngine.Vector3>" });
			NativeMethodInfoPtr_ClosestDistanceToPolygon_Public_Static_Single_Vector3_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ClosestDistanceToPolygon", "System.Single", new string[] { "UnityEngine.Vector3", "System.Collections.Generic.List<UnityEngine.Vector3>" });
			// The handle CalculateMeshPerimeter invokes; a List<Vector3> return here corresponds
			// to the Il2CppSystem list the wrapper builds.
			NativeMethodInfoPtr_CalculateMeshPerimeter_Public_Static_List_1_Vector3_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateMeshPerimeter", "System.Collections.Generic.List<UnityEngine.Vector3>", new string[] { "UnityEngine.Mesh" });
			NativeMethodInfoPtr_CalculateContours_Public_Static_List_1_List_1_Vector2_Single_Int32_List_1_Vector2_Func_2_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateContours", "System.Collections.Generic.List<System.Collections.Generic.List<UnityEngine.Vector2>>", new string[] { "System.Single", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Func<UnityEngine.Vector2, System.Single>" });
			NativeMethodInfoPtr_IsPolygonClockwise_Public_Static_Boolean_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPolygonClockwise", "System.Boolean", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>" });
			// The handle the SignedArea wrapper invokes, matched on a single IList<Vector2>
			// parameter.
			NativeMethodInfoPtr_SignedArea_Private_Static_Single_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SignedArea", "System.Single", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>" });
			NativeMethodInfoPtr_IsPointLeftOfLine_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPointLeftOfLine", "System.Boolean", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2" });
			// EraseLeftTurns returns a list and also writes a List<int> through its by-reference
			// third parameter.
			NativeMethodInfoPtr_EraseLeftTurns_Private_Static_List_1_Vector2_IList_1_Vector2_Single_byref_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "EraseLeftTurns", "System.Collections.Generic.List<UnityEngine.Vector2>", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Single", "System.Collections.Generic.List<System.Int32>&" });
			// MergeRightTurns takes that List<int> by value as its last parameter, after a list, a
			// float and an IList of points.
			NativeMethodInfoPtr_MergeRightTurns_Private_Static_List_1_Vector2_List_1_Vector2_Single_IList_1_Vector2_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MergeRightTurns", "System.Collections.Generic.List<UnityEngine.Vector2>", new string[] { "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Single", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.List<System.Int32>" });
			NativeMethodInfoPtr_SimplifyPolygon_Public_Static_List_1_Vector2_IList_1_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SimplifyPolygon", "System.Collections.Generic.List<UnityEngine.Vector2>", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Single" });
			// FindCircleFromPoints returns nothing and writes its results through a by-ref Vector2
			// and a by-ref float.
			NativeMethodInfoPtr_FindCircleFromPoints_Public_Static_Void_Vector2_Vector2_Vector2_byref_Vector2_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindCircleFromPoints", "System.Void", new string[] { "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2&", "System.Single&" });
		}
	}
}
