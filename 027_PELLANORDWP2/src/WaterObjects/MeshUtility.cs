/*
 * Exposes static mesh routines that live in the native IL2CPP runtime to managed code. The static
 * constructor finds the native class in the PELLANOR.DWP2.dll image, runs its class initializer
 * and caches method handles by metadata token, so each wrapper can only work once it has run,
 * which the runtime ensures before first use. Each wrapper writes its arguments as native object
 * pointers into a stack array in parameter order, invokes the cached handle with no instance
 * because the targets are static, and rethrows any native exception. Only then is the result read:
 * an object pointer is wrapped in a managed Mesh, or a boxed float is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLANOR.DWP2.WaterObjects
{
	public abstract class MeshUtility : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1308205, RefRangeEnd = 1308207, XrefRangeStart = 1308191, XrefRangeEnd = 1308205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Mesh GenerateMesh(Il2CppStructArray<Vector3> vertices, Il2CppStructArray<int> triangles)
		{
			nint num;
			// Two pointer slots in native parameter order, vertices first and then triangles; the
			// array lives only for this call.
			IntPtr* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(triangles);
			// The instance is IntPtr.Zero because the target is static; num receives a native
			// exception pointer, if one was raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr, out num);
			// Turns a raised native exception into a managed one, so the result pointer below is
			// read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			Mesh mesh;
			// A zero result means the native method returned null, so null is returned instead of
			// a wrapper around a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				mesh = new Mesh(intPtr3);
			}
			else
			{
				mesh = null;
			}
			return mesh;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1308278, RefRangeEnd = 1308279, XrefRangeStart = 1308272, XrefRangeEnd = 1308278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float VolumeOfMesh(Mesh mesh, Transform transform)
		{
			nint num;
			IntPtr* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_Transform_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the float boxed as an object; unboxing yields a pointer to its
			// payload, which is read as a single float.
			return *(float*)(IntPtr)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1308395, RefRangeEnd = 1308396, XrefRangeStart = 1308279, XrefRangeEnd = 1308395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Mesh GenerateConvexMesh(Mesh mesh)
		{
			nint num;
			// One slot, because the native method takes only the source mesh.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			Mesh mesh2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				mesh2 = new Mesh(intPtr3);
			}
			else
			{
				mesh2 = null;
			}
			return mesh2;
		}

		static MeshUtility()
		{
			// The class is looked up by image, namespace and name; every cached handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<MeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.WaterObjects", "MeshUtility");
			// Runs the native class initializer before any method of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr);
			// Handles are resolved by metadata token, so each token must match the native method
			// of the same name.
			NativeMethodInfoPtr_GenerateSimMesh_Public_Static_Void_byref_Mesh_byref_Mesh_Boolean_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_GenerateMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_WeldVertices_Public_Static_Void_byref_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_GenerateSimplifiedMesh_Private_Static_Mesh_byref_Mesh_byref_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_SignedVolumeOfTriangle_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663360);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer.
		/// </summary>
		public MeshUtility(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method handles, each written once by the static constructor and read by the wrapper with
		/// the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSimMesh_Public_Static_Void_byref_Mesh_byref_Mesh_Boolean_Boolean_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeldVertices_Public_Static_Void_byref_Mesh_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateSimplifiedMesh_Private_Static_Mesh_byref_Mesh_byref_Mesh_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SignedVolumeOfTriangle_Public_Static_Single_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0;
	}
}
