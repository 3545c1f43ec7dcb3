/*
 * A thin managed wrapper that runs the native VoronoiMesh factory methods of the IL2CPP runtime.
 * The static constructor looks up the native class and its method handles. Each Create overload
 * then packs its list argument into a one-slot argument buffer and invokes a method with no
 * instance, because the methods are static. It rethrows any native exception and wraps the
 * returned pointer, or returns null when the pointer is zero. The generic overloads first need a
 * closed method handle, which the nested holder classes build and cache once per set of type
 * arguments.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using PELLANOR.DWP2.MiConvexHull;

namespace PELLANOR.DWP2.MiConvexHull;

/// <summary>
/// Abstract base whose only instance constructor wraps an existing native pointer. Instances reach
/// callers through the Create methods or through subclasses.
/// </summary>
public abstract class VoronoiMesh : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". Its static fields hold a shared instance and
	/// a cached Func delegate, and its one method is invoked natively.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PELLANOR.DWP2.MiConvexHull.VoronoiMesh/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static "&lt;&gt;9", read and written by the __9 property
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor. They stay zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0;

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native parameterless
		/// constructor on it, so the wrapper never points at an uninitialised object.
		/// </summary>
		[CallerCount(250 /*0xFA*/)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			// Turns a non-zero native exception pointer from the invoke into a managed exception
			// before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type under the outer VoronoiMesh class pointer,
		/// initialises it natively and caches both field handles and both method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663849);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The properties below use it for non-zero pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the native static field into a local through its address. A zero
		/// pointer becomes null; any other value gets a new wrapper, so two reads give two wrapper
		/// objects for the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate field typed as a function from an array of doubles to a DefaultVertex.
		/// Like __9, a zero pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this instance with p as its only argument, then wraps the
		/// native DefaultVertex result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312299, XrefRangeEnd = 1312307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefaultVertex _Create_b__2_0(Il2CppStructArray<double> p)
		{
			// This conversion requires the instance to be non-null, so that check happens before
			// the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument pointers, and a one-element stack
			// buffer is enough for the single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new DefaultVertex(intPtr3);
		}
	}

	/// <summary>
	/// Holder for the closed Create&lt;TVertex, TCell, TEdge&gt; handle. The CLR runs its static
	/// constructor once for each distinct set of type arguments, so Pointer is built once per
	/// combination and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0<TVertex, TCell, TEdge>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0()
		{
			// Gets the reflection object for the open native method and closes it with the native
			// Type of each type argument, in declaration order. It then turns the resulting
			// MethodInfo back into a raw method pointer that the invoke can take.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEdge>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same caching scheme for Create&lt;TVertex&gt;, which needs only one type argument. For
	/// example, calls with two different vertex types each build and keep their own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// Same scheme for Create&lt;TVertex, TCell&gt;, closing the open method over two type
	/// arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0<TVertex, TCell>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Open or concrete native method handles. The generic holders close the open ones before use;
	/// only the handle for the overload that takes lists of double arrays is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0;

	/// <summary>
	/// Creates a mesh with caller-chosen vertex, cell and edge types. Reading the holder's Pointer
	/// resolves the closed native method the first time these type arguments are used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VoronoiMesh<TVertex, TCell, TEdge> Create<TVertex, TCell, TEdge>(IList<TVertex> data) where TCell : TriangulationCell<TVertex, TCell>, new() where TEdge : VoronoiEdge<TVertex, TCell>, new()
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is the instance argument because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0<TVertex, TCell, TEdge>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The wrapper's type comes from the type arguments of this call. A zero result yields null
		// rather than an empty wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, TCell, TEdge>(intPtr3);
	}

	/// <summary>
	/// Same call path, with the native side's default cell type and default edge type fixed around
	/// TVertex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>> Create<TVertex>(IList<TVertex> data)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>>(intPtr3);
	}

	/// <summary>
	/// Takes raw coordinate arrays instead of vertex objects. The method has no type parameters, so
	/// the handle from the static constructor is invoked as is, with no holder class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312307, XrefRangeEnd = 1312341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>> Create(IList<Il2CppStructArray<double>> data)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new VoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>>(intPtr3);
	}

	/// <summary>
	/// Uses the caller's cell type and the standard VoronoiEdge built from the vertex and cell
	/// types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>> Create<TVertex, TCell>(IList<TVertex> data) where TCell : TriangulationCell<TVertex, TCell>, new()
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0<TVertex, TCell>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>>(intPtr3);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and initialises it before any
	/// handle is looked up. Each Create and each generic holder reads these static fields, so this
	/// runs before their first use.
	/// </summary>
	static VoronoiMesh()
	{
		Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "VoronoiMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr);
		// Each handle is looked up by token, so a change to the native assembly's tokens would
		// give wrong or zero handles here.
		NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663846);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs.
	/// </summary>
	public VoronoiMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
