/*
 * Wraps the native static utility class DGraph2Util and its nested Curves result type from
 * geometry3Sharp.dll. The static constructor resolves the class and thirteen method handles by
 * metadata token. ExtractCurves, DisconnectJunctions and PathLength each pack their arguments into
 * a stack array of native pointers. They then invoke the method with no instance and convert the
 * result. An object result is wrapped, with zero becoming null. A value-type result comes back
 * boxed and is unboxed and read directly. Curves exposes its Loops and Paths list fields through
 * offset-based reads and barrier-protected writes on the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace g3;

public abstract class DGraph2Util : Il2CppSystem.Object
{
	/// <summary>
	/// Holds two native lists: closed curves as Polygon2d in Loops and open curves as PolyLine2d in
	/// Paths.
	/// </summary>
	public class Curves : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Loops;

		private static readonly nint NativeFieldInfoPtr_Paths;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter wraps the list pointer found at the field's offset, so changes made through
		/// the returned list change the native object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Polygon2d> Loops
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops));
				if (value == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<Polygon2d>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the new list pointer through the GC write barrier so the collector keeps
				// tracking the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PolyLine2d> Paths
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paths));
				if (value == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<PolyLine2d>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paths), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native Curves object and then runs its parameterless native constructor
		/// with a null argument array.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Curves()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curves>.NativeClassPtr))
		{
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static Curves()
		{
			// Curves is looked up as a nested type of DGraph2Util, so the outer class pointer has
			// to be resolved before this runs.
			Il2CppClassPointerStore<Curves>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, "Curves");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curves>.NativeClassPtr);
			// Field handles are fetched after class initialisation; the Loops and Paths properties
			// read their offsets from these handles on every access.
			NativeFieldInfoPtr_Loops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curves>.NativeClassPtr, "Loops");
			NativeFieldInfoPtr_Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curves>.NativeClassPtr, "Paths");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curves>.NativeClassPtr, 100664962);
		}

		/// <summary>
		/// Wraps an existing native Curves pointer without constructing a new object.
		/// </summary>
		public Curves(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExtractCurves_Public_Static_Curves_DGraph2_0;

	private static readonly nint NativeMethodInfoPtr_ChainOpenPaths_Public_Static_Void_Curves_Double_0;

	private static readonly nint NativeMethodInfoPtr_find_connected_start_Private_Static_List_1_PolyLine2d_PolyLine2d_List_1_PolyLine2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_find_connected_end_Private_Static_List_1_PolyLine2d_PolyLine2d_List_1_PolyLine2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_to_loop_Private_Static_Polygon2d_PolyLine2d_PolyLine2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_merge_paths_Private_Static_PolyLine2d_PolyLine2d_PolyLine2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectJunctions_Public_Static_Int32_DGraph2_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectJunction_Public_Static_Void_DGraph2_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_VertexLaplacian_Public_Static_Vector2d_DGraph2_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindRayIntersection_Public_Static_Boolean_Vector2d_Vector2d_byref_Int32_byref_Double_DGraph2_0;

	private static readonly nint NativeMethodInfoPtr_NextEdgeAndVtx_Public_Static_Index2i_Int32_Int32_DGraph2_0;

	private static readonly nint NativeMethodInfoPtr_WalkToNextNonRegularVtx_Public_Static_List_1_Int32_DGraph2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PathLength_Public_Static_Double_DGraph2_IList_1_Int32_0;

	/// <summary>
	/// Returns a new Curves wrapper around whatever object the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226274, XrefRangeEnd = 226437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Curves ExtractCurves(DGraph2 graph)
	{
		nint* ptr = stackalloc nint[1];
		*(nint*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)graph);
		// Static methods are invoked with a zero instance pointer in place of an object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractCurves_Public_Static_Curves_DGraph2_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result pointer becomes null instead of a wrapper around address zero.
		if (intPtr == (nint)0)
		{
			return null;
		}
		return new Curves(intPtr);
	}

	/// <summary>
	/// The int result comes back to the caller as a plain value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226663, XrefRangeEnd = 226757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DisconnectJunctions(DGraph2 graph)
	{
		nint* ptr = stackalloc nint[1];
		*(nint*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)graph);
		// A value-type result arrives as a boxed native object pointer, not as the value itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectJunctions_Public_Static_Int32_DGraph2_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the boxed payload, and the first four bytes there are
		// read as the int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The graph and the ordered vertex list are passed as native pointers, and the result is
	/// returned as a double.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226879, XrefRangeEnd = 226898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double PathLength(DGraph2 graph, Il2CppSystem.Collections.Generic.IList<int> pathVertices)
	{
		// Arguments are laid out in declaration order, one pointer-sized slot each; on a 64-bit
		// process pathVertices sits at byte offset 8.
		nint* ptr = stackalloc nint[2];
		*(nint*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)graph);
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pathVertices);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathLength_Public_Static_Double_DGraph2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads eight bytes from the unboxed payload as the double result.
		return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves handles by metadata token, so each token must match the loaded assembly's method
	/// table; a mismatch binds a wrong or missing method.
	/// </summary>
	static DGraph2Util()
	{
		Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraph2Util");
		// Class initialisation runs before the handles are looked up, which keeps the lookups
		// below valid.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr);
		NativeMethodInfoPtr_ExtractCurves_Public_Static_Curves_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_ChainOpenPaths_Public_Static_Void_Curves_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_find_connected_start_Private_Static_List_1_PolyLine2d_PolyLine2d_List_1_PolyLine2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_find_connected_end_Private_Static_List_1_PolyLine2d_PolyLine2d_List_1_PolyLine2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_to_loop_Private_Static_Polygon2d_PolyLine2d_PolyLine2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_merge_paths_Private_Static_PolyLine2d_PolyLine2d_PolyLine2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_DisconnectJunctions_Public_Static_Int32_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_DisconnectJunction_Public_Static_Void_DGraph2_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_VertexLaplacian_Public_Static_Vector2d_DGraph2_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_FindRayIntersection_Public_Static_Boolean_Vector2d_Vector2d_byref_Int32_byref_Double_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_NextEdgeAndVtx_Public_Static_Index2i_Int32_Int32_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_WalkToNextNonRegularVtx_Public_Static_List_1_Int32_DGraph2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_PathLength_Public_Static_Double_DGraph2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Util>.NativeClassPtr, 100664961);
	}

	/// <summary>
	/// Although the class is abstract, this constructor still lets an existing native pointer be
	/// wrapped by a derived type.
	/// </summary>
	public DGraph2Util(nint pointer)
		: base(pointer)
	{
	}
}
