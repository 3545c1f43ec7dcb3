/*
 * Exposes a Voronoi diagram object that lives in the IL2CPP runtime to managed code, where each
 * constructor and PostProcess passes its arguments on to a native method through
 * il2cpp_runtime_invoke. The static constructor first resolves the native class and each method
 * handle, so they are set before any instance is made. Each public constructor chains to the
 * pointer constructor with a newly allocated native object and then runs the matching native
 * constructor on it. Native exceptions come back through an out pointer and are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TriangleNet;
using TriangleNet.Geometry;
using TriangleNet.Topology;

namespace TriangleNet.Voronoi
{
	public class StandardVoronoi : VoronoiBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1205397, XrefRangeEnd = 1205405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardVoronoi(Mesh mesh)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One slot per argument, in native parameter order, because the native method reads
			// this array as its argument list.
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// The native constructor runs on the object already allocated and wrapped by the
			// chained this(IntPtr) call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception;
			// without it a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1205405, XrefRangeEnd = 1205413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardVoronoi(Mesh mesh, Rectangle box)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// The second slot must hold box to match the native (Mesh, Rectangle) signature.
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(box);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1205419, RefRangeEnd = 1205421, XrefRangeStart = 1205413, XrefRangeEnd = 1205419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardVoronoi(Mesh mesh, Rectangle box, IVoronoiFactory factory, IPredicates predicates)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Four slots filled in parameter order: mesh, box, factory, predicates.
			void** value = stackalloc void*[4];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(box);
			value[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
			value[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicates);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_IVoronoiFactory_IPredicates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1205430, RefRangeEnd = 1205431, XrefRangeStart = 1205421, XrefRangeEnd = 1205430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PostProcess(Rectangle box)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(box);
			// Forwards box to the native PostProcess method, which is private on the native side
			// and reachable only through this handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StandardVoronoi()
		{
			// The native class is looked up by assembly, namespace and class name, and must be
			// resolved before the method lookups below, which depend on it.
			Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Voronoi", "StandardVoronoi");
			// Runs the native class initializer so the class is ready before any of its methods
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr);
			// Each metadata token picks one specific overload, so each handle binds to exactly one
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_IVoronoiFactory_IPredicates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_PostProcess_Private_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardVoronoi>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors use it to attach to the object they allocate.
		/// </summary>
		public StandardVoronoi(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Written once by the static constructor and read only by the wrapper for the matching
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Rectangle_IVoronoiFactory_IPredicates_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_Rectangle_0;
	}
}
