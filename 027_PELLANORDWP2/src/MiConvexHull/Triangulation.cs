/*
 * Exposes a set of static runtime triangulation factories to managed code. Each public
 * CreateDelaunay or CreateVoronoi overload does the same steps: it puts its single list argument
 * into a one-slot pointer buffer, invokes the runtime method with no instance, rethrows any
 * runtime exception, and wraps a non-zero result pointer in a new managed proxy. The static
 * constructor runs first and caches one method-info pointer per overload. Non-generic overloads
 * invoke their cached pointer directly. Generic overloads read a closed method from a nested store
 * class, built once for each set of type arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull
{
	/// <summary>
	/// Managed proxy for a runtime class; its public behaviour is entirely static, and an instance
	/// can only be made by wrapping an existing runtime object pointer.
	/// </summary>
	public abstract class Triangulation : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the runtime CreateDelaunay instantiated for TVertex with the default cell type,
		/// and returns an ITriangulation proxy, or null when the runtime returns a null object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ITriangulation<TVertex, DefaultTriangulationCell<TVertex>> CreateDelaunay<TVertex>(Il2CppSystem.Collections.Generic.IList<TVertex> data)
		{
			nint exc;
			// Reading Pointer runs the store's static initializer the first time it is read for
			// this TVertex, so the closed generic method is built once per vertex type and reused
			// on every later call.
			IntPtr intPtr = Triangulation.MethodInfoStoreGeneric_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>.Pointer;
			// One pointer-sized stack slot is enough because the runtime method takes exactly one
			// argument; the slot only lives for this call.
			void** ptr = stackalloc void*[UIntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			// Static call, so the instance pointer is zero; a managed exception raised inside the
			// runtime comes back through exc rather than unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exc);
			// Has to come between the invoke and any use of the result, so a failed call surfaces
			// as an exception here instead of a result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise a new proxy is built over the returned
			// pointer on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new ITriangulation<TVertex, DefaultTriangulationCell<TVertex>>(intPtr3);
		}

		/// <summary>
		/// Non-generic overload for raw coordinates: each list element is one double array, and the
		/// result uses DefaultVertex and its default cell. It calls the pointer cached by the
		/// static constructor, with no per-type instantiation step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312199, XrefRangeEnd = 1312228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ITriangulation<DefaultVertex, DefaultTriangulationCell<DefaultVertex>> CreateDelaunay(Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<double>> data)
		{
			nint exc;
			IntPtr methodPointer = Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0;
			void** parameters = stackalloc void*[UIntPtr.Size];
			*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as the generic overloads: zero becomes null, anything else gets a
			// fresh proxy.
			return (intPtr == IntPtr.Zero) ? null : new ITriangulation<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>(intPtr2);
		}

		/// <summary>
		/// Like the one-parameter overload, but the caller chooses the cell type; TFace must derive
		/// from TriangulationCell over TVertex and itself and have a parameterless constructor, and
		/// the runtime method is closed over both type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ITriangulation<TVertex, TFace> CreateDelaunay<TVertex, TFace>(Il2CppSystem.Collections.Generic.IList<TVertex> data) where TFace : TriangulationCell<TVertex, TFace>, new()
		{
			nint exc;
			// The store is keyed on the pair, so for example one vertex type used with two cell
			// types builds and caches two separate closed methods.
			IntPtr intPtr = Triangulation.MethodInfoStoreGeneric_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_TFace_IList_1_TVertex_0<TVertex, TFace>.Pointer;
			void** ptr = stackalloc void*[UIntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new ITriangulation<TVertex, TFace>(intPtr3);
		}

		/// <summary>
		/// Invokes the runtime CreateVoronoi closed over caller-chosen vertex, cell and edge types,
		/// and wraps the returned VoronoiMesh or returns null. TCell and TEdge carry the same
		/// base-type and parameterless-constructor constraints the runtime signature needs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoronoiMesh<TVertex, TCell, TEdge> CreateVoronoi<TVertex, TCell, TEdge>(Il2CppSystem.Collections.Generic.IList<TVertex> data) where TCell : TriangulationCell<TVertex, TCell>, new() where TEdge : VoronoiEdge<TVertex, TCell>, new()
		{
			nint exc;
			// A distinct closed method is cached for each (TVertex, TCell, TEdge) triple.
			IntPtr intPtr = Triangulation.MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0<TVertex, TCell, TEdge>.Pointer;
			void** ptr = stackalloc void*[UIntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, TCell, TEdge>(intPtr3);
		}

		/// <summary>
		/// Voronoi entry with default types filled in: cells are DefaultTriangulationCell over
		/// TVertex and edges are VoronoiEdge over TVertex and that cell; only TVertex selects the
		/// cached instantiation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>> CreateVoronoi<TVertex>(Il2CppSystem.Collections.Generic.IList<TVertex> data)
		{
			nint exc;
			IntPtr intPtr = Triangulation.MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>.Pointer;
			void** ptr = stackalloc void*[UIntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>>(intPtr3);
		}

		/// <summary>
		/// Non-generic Voronoi overload over raw double arrays, producing a mesh of DefaultVertex
		/// with default cell and edge types; like its Delaunay counterpart it invokes the cached
		/// pointer directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312228, XrefRangeEnd = 1312262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>> CreateVoronoi(Il2CppSystem.Collections.Generic.IList<Il2CppStructArray<double>> data)
		{
			nint exc;
			IntPtr methodPointer = Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0;
			void** parameters = stackalloc void*[UIntPtr.Size];
			*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>>(intPtr2);
		}

		/// <summary>
		/// Middle ground between the other generic Voronoi overloads: the caller picks TCell, and
		/// the edge type is fixed to VoronoiEdge over TVertex and TCell.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>> CreateVoronoi<TVertex, TCell>(Il2CppSystem.Collections.Generic.IList<TVertex> data) where TCell : TriangulationCell<TVertex, TCell>, new()
		{
			nint exc;
			// Cached per (TVertex, TCell) pair; the edge type adds no key because it is derived
			// from these two.
			IntPtr intPtr = Triangulation.MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0<TVertex, TCell>.Pointer;
			void** ptr = stackalloc void*[UIntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new VoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>>(intPtr3);
		}

		/// <summary>
		/// Must complete before any method here is invoked: it finds the runtime class by assembly,
		/// namespace and class name, initialises it, and resolves all seven overloads by metadata
		/// token into the static fields below.
		/// </summary>
		static Triangulation()
		{
			Il2CppClassPointerStore<Triangulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "Triangulation");
			// Initialising the runtime class runs that type's own static setup before any of its
			// methods are invoked through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangulation>.NativeClassPtr);
			// For the five generic overloads the stored pointer is the open generic definition; it
			// is never invoked as-is, only closed by the nested store classes.
			Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663818);
			// This and the non-generic Voronoi entry are the only two pointers the public methods
			// invoke directly.
			Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663819);
			Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_TFace_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663820);
			Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663821);
			Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663822);
			Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663823);
			Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, 100663824);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer; no runtime constructor runs.
		/// </summary>
		public Triangulation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each of these seven pointers is assigned once in the static constructor and read-only
		/// afterwards; the generic ones are read by the store classes when they build closed
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_TFace_IList_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0;

		/// <summary>
		/// Proxy for a nested runtime type with a static singleton field, two static Func delegates
		/// from double array to DefaultVertex, and two instance methods with that same shape.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("PELLANOR.DWP2.MiConvexHull.Triangulation/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new runtime object of the nested class, wraps it through the pointer
			/// constructor, then runs the runtime parameterless constructor on that object.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr))
			{
				nint exc;
				// The runtime constructor takes no arguments, so no argument buffer is passed.
				void** parameters = null;
				IntPtr methodPointer = Triangulation.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
				// An instance call needs a target, hence the NotNull conversion of this rather
				// than the plain one.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPointer, obj, (void**)parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the runtime static field on every access with no managed cache, so each
			/// non-null read returns a new proxy over the current field value, and a zero field
			/// reads as null.
			/// </summary>
			public unsafe static Triangulation.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Triangulation.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Triangulation.__c(intPtr2);
				}
				set
				{
					// Writes straight to the runtime field, so runtime code reading that field
					// sees the new value at once.
					IL2CPP.il2cpp_field_static_set_value(Triangulation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the runtime instance method on this object with one double array and returns
			/// the resulting DefaultVertex proxy, or null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312188, XrefRangeEnd = 1312191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultVertex _CreateDelaunay_b__1_0(Il2CppStructArray<double> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[UIntPtr.Size];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
				// The target is this object's runtime pointer; the converted array in the stack
				// slot is the only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Triangulation.__c.NativeMethodInfoPtr__CreateDelaunay_b__1_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new DefaultVertex(intPtr2);
			}

			/// <summary>
			/// Same call shape as the Delaunay-side method above, but it invokes a separately
			/// resolved runtime method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312191, XrefRangeEnd = 1312199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultVertex _CreateVoronoi_b__5_0(Il2CppStructArray<double> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[UIntPtr.Size];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Triangulation.__c.NativeMethodInfoPtr__CreateVoronoi_b__5_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new DefaultVertex(intPtr2);
			}

			/// <summary>
			/// Static Func field, accessed through the runtime on every get and set, with zero read
			/// as null and each non-null read wrapped anew.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Triangulation.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Triangulation.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func field with the same type and access pattern, backed by a different
			/// runtime field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Triangulation.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Triangulation.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested type under the outer class pointer, so that pointer must already
			/// be set; fields are then found by name and methods by token, all against the nested
			/// class.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Triangulation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr);
				// Field names passed here must match the runtime field names exactly, since lookup
				// is by string.
				Triangulation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, "<>9");
				Triangulation.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, "<>9__1_0");
				Triangulation.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, "<>9__5_0");
				Triangulation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, 100663826);
				Triangulation.__c.NativeMethodInfoPtr__CreateDelaunay_b__1_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, 100663827);
				Triangulation.__c.NativeMethodInfoPtr__CreateVoronoi_b__5_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulation.__c>.NativeClassPtr, 100663828);
			}

			/// <summary>
			/// Wraps an existing runtime object without invoking the runtime constructor, unlike
			/// the parameterless constructor above.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method pointers for the nested class, set once by its static constructor
			/// and used by the properties and methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateDelaunay_b__1_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateVoronoi_b__5_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0;
		}

		/// <summary>
		/// Holds the closed CreateDelaunay for one TVertex. Its static initializer gets a
		/// reflection object for the open method, closes it with MakeGenericMethod on the runtime
		/// type of TVertex, and converts it back to a method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>
		{
			/// <summary>
			/// The runtime type for TVertex comes from its class pointer store, so TVertex must map
			/// to a runtime class for this initializer to produce a usable pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0, Il2CppClassPointerStore<Triangulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes the open definition with two type arguments, passed in declaration order TVertex
		/// then TFace to match the open method's parameters.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_TFace_IList_1_TVertex_0<TVertex, TFace>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Triangulation.NativeMethodInfoPtr_CreateDelaunay_Public_Static_ITriangulation_2_TVertex_TFace_IList_1_TVertex_0, Il2CppClassPointerStore<Triangulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Three type arguments, in the order TVertex, TCell, TEdge, which has to match the open
		/// method's generic parameter order.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0<TVertex, TCell, TEdge>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0, Il2CppClassPointerStore<Triangulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEdge>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Only TVertex is supplied; the default cell and edge types belong to the open method's
		/// own signature, so no extra type arguments are passed.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0<TVertex>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_0, Il2CppClassPointerStore<Triangulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Two type arguments, TVertex then TCell; the edge type is already expressed in terms of
		/// these in the method's signature.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0<TVertex, TCell>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Triangulation.NativeMethodInfoPtr_CreateVoronoi_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_0, Il2CppClassPointerStore<Triangulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
			}))));
		}
	}
}
