/*
 * Exposes static mesh and coordinate-transform methods that live in the IL2CPP runtime so that
 * managed code can call them through thin wrappers. The static constructor looks up the native
 * class in geometry3Sharp.dll and runs its class initializer. It then resolves one method-info
 * pointer per native overload by metadata token and stores each in its own static readonly field.
 * Each public wrapper packs its arguments as native object pointers into a stack buffer and calls
 * il2cpp_runtime_invoke with no instance, because every wrapped method is static. It then turns
 * any native exception into a managed one. The runtime runs the static constructor before any
 * wrapper is first used, so every pointer field is set before an invoke reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using UnityEngine;

namespace g3
{
	/// <summary>
	/// Holds no managed fields of its own: all behaviour is reached through the native class, and
	/// an instance is only a handle around an existing native pointer. Being abstract, it cannot be
	/// created directly from managed code.
	/// </summary>
	public abstract class MeshTransforms : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeMethodInfoPtr field holds the native method-info pointer for exactly one
		/// overload and is assigned once in the static constructor. The suffix spells out the
		/// return and parameter types, which is how overloads that share a name, such as Rotate or
		/// Scale, are told apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Static_Void_IDeformableMesh_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Static_Void_IDeformableMesh_Double_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector3d_Vector3d_Vector3d_Quaternionf_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Frame3f_Frame3f_Vector3d_Quaternionf_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Frame3f_Frame3f_Vector3d_Quaterniond_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Void_IDeformableMesh_Vector3d_Quaternionf_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector3d_Vector3d_Vector3d_Quaterniond_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Void_IDeformableMesh_Vector3d_Quaterniond_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Double_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToFrame_Public_Static_Void_IDeformableMesh_Frame3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromFrame_Public_Static_Void_IDeformableMesh_Frame3f_0;

		/// <summary>
		/// The Vector3d, Vector3f, Frame3f and IDeformableMesh overloads of ConvertZUpToYUp each
		/// get a separate pointer, because native overloads are selected by pointer here and not by
		/// managed overload resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Vector3f_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Frame3f_Frame3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Void_IDeformableMesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Vector3f_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Frame3f_Frame3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Void_IDeformableMesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Vector3f_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Frame3f_Frame3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Void_IDeformableMesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_VertexNormalOffset_Public_Static_Void_IDeformableMesh_Double_0;

		/// <summary>
		/// Each PerVertexTransform variant needs its own pointer; invoking one with another's
		/// argument layout would hand the native code pointers of the wrong types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_2_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3dTuple2_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_TransformSequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_3_Vector3d_Int32_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_2_Int32_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IDeformableMesh_Il2CppStructArray_1_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0;

		/// <summary>
		/// Wraps the IDeformableMesh overload of ConvertZUpToYUp. It passes the mesh as the only
		/// argument and returns nothing, so any effect is on the native object behind the mesh
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255118, XrefRangeEnd = 255132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ConvertZUpToYUp(IDeformableMesh mesh)
		{
			// Receives the native exception pointer from the invoke; it is zero when the call
			// completed without throwing.
			IntPtr arg;
			// The invoke takes an array of argument pointers, so one stack slot is reserved per
			// parameter; the buffer only lives for this frame, which is enough because the call is
			// synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// IntPtr.Zero is passed as the instance because the target is static; the returned
			// pointer is ignored since the native method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Void_IDeformableMesh_0, IntPtr.Zero, (void**)ptr, out arg);
			// Must come right after the invoke: it rethrows a non-zero native exception as a
			// managed exception here; without it a native failure would go unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same single-argument pattern as ConvertZUpToYUp, differing only in the method pointer
		/// used, so the native YUp-to-ZUp routine is reached for the mesh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255133, XrefRangeEnd = 255147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ConvertYUpToZUp(IDeformableMesh mesh)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Void_IDeformableMesh_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same single-argument pattern again, invoking the mesh overload of
		/// FlipLeftRightCoordSystems through its own pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255153, XrefRangeEnd = 255178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FlipLeftRightCoordSystems(IDeformableMesh mesh)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Void_IDeformableMesh_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the mesh and a per-vertex function to the native overload taking
		/// Func&lt;Vector3d, Vector3d&gt;. The delegate must be an Il2CppSystem.Func so that it has
		/// a native object pointer to place in the argument buffer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 255202, RefRangeEnd = 255206, XrefRangeStart = 255192, XrefRangeEnd = 255202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, Il2CppSystem.Func<Vector3d, Vector3d> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// Slot index equals the native parameter position: slot 0 is the mesh, slot 1 the
			// function; swapping them would pass the delegate where the mesh is expected.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_2_Vector3d_Vector3d_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same two-slot layout as the previous overload, but the function also receives a Vector3f
		/// and the call goes through the Func_3 Vector3d pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255206, XrefRangeEnd = 255217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, Il2CppSystem.Func<Vector3d, Vector3f, Vector3d> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3d_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Two-slot layout whose function returns a Vector3dTuple2 instead of a single Vector3d;
		/// only the method pointer distinguishes it from the overload above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255217, XrefRangeEnd = 255232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, Il2CppSystem.Func<Vector3d, Vector3f, Vector3dTuple2> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3dTuple2_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Takes a TransformSequence object in slot 1 instead of a delegate; it is passed as a
		/// plain object pointer like the mesh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255232, XrefRangeEnd = 255246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, TransformSequence xform)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(xform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_TransformSequence_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Three slots in native order: mesh, the enumerable of int vertex indices, then the
		/// function receiving a Vector3d and an int. The enumerable must be an Il2CppSystem
		/// collection so that it converts to a native pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 255272, RefRangeEnd = 255273, XrefRangeStart = 255246, XrefRangeEnd = 255272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> vertices, Il2CppSystem.Func<Vector3d, int, Vector3d> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_3_Vector3d_Int32_Vector3d_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Four slots: mesh, vertex indices, the MapV function from int to int, and a transform
		/// taking a Vector3d and two ints. The buffer size of 4 must match the native parameter
		/// count, or the invoke reads past the filled slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255273, XrefRangeEnd = 255299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> vertices, Il2CppSystem.Func<int, int> MapV, Il2CppSystem.Func<Vector3d, int, int, Vector3d> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(MapV);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_2_Int32_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Takes separate target and source meshes plus an int array mapV. The array is an
		/// Il2CppStructArray, so it already has a native pointer and goes into the buffer the same
		/// way as the object arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255299, XrefRangeEnd = 255328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PerVertexTransform(IDeformableMesh targetMesh, IDeformableMesh sourceMesh, Il2CppStructArray<int> mapV, Il2CppSystem.Func<Vector3d, int, int, Vector3d> TransformF)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetMesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceMesh);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mapV);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(TransformF);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IDeformableMesh_Il2CppStructArray_1_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once, before the first use of any static member. The class pointer has to be found
		/// and initialized first, since every method lookup below takes it as input.
		/// </summary>
		static MeshTransforms()
		{
			// Finds the native class by assembly, namespace and class name and stores it in
			// Il2CppClassPointerStore, where interop code can look up the native class for this
			// managed type.
			Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshTransforms");
			// Runs the native class's static initializer up front, so invoked methods never meet
			// an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr);
			// Each token names one method in the native class's metadata. A token that resolves to
			// a different overload than its field name states would make the matching wrapper
			// invoke that method with a mismatched argument buffer.
			NativeMethodInfoPtr_Translate_Public_Static_Void_IDeformableMesh_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668957);
			NativeMethodInfoPtr_Translate_Public_Static_Void_IDeformableMesh_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668958);
			NativeMethodInfoPtr_Rotate_Public_Static_Vector3d_Vector3d_Vector3d_Quaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668959);
			NativeMethodInfoPtr_Rotate_Public_Static_Frame3f_Frame3f_Vector3d_Quaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668960);
			NativeMethodInfoPtr_Rotate_Public_Static_Frame3f_Frame3f_Vector3d_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668961);
			NativeMethodInfoPtr_Rotate_Public_Static_Void_IDeformableMesh_Vector3d_Quaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668962);
			NativeMethodInfoPtr_Rotate_Public_Static_Vector3d_Vector3d_Vector3d_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668963);
			NativeMethodInfoPtr_Rotate_Public_Static_Void_IDeformableMesh_Vector3d_Quaterniond_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668964);
			NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668965);
			NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668966);
			NativeMethodInfoPtr_Scale_Public_Static_Void_IDeformableMesh_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668967);
			NativeMethodInfoPtr_ToFrame_Public_Static_Void_IDeformableMesh_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668968);
			NativeMethodInfoPtr_FromFrame_Public_Static_Void_IDeformableMesh_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668969);
			NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668970);
			NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668971);
			NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Frame3f_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668972);
			NativeMethodInfoPtr_ConvertZUpToYUp_Public_Static_Void_IDeformableMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668973);
			NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668974);
			NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668975);
			NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Frame3f_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668976);
			NativeMethodInfoPtr_ConvertYUpToZUp_Public_Static_Void_IDeformableMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668977);
			NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668978);
			NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668979);
			NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Frame3f_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668980);
			NativeMethodInfoPtr_FlipLeftRightCoordSystems_Public_Static_Void_IDeformableMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668981);
			NativeMethodInfoPtr_VertexNormalOffset_Public_Static_Void_IDeformableMesh_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668982);
			// The seven PerVertexTransform pointers resolved here are the ones the wrappers above
			// invoke; each field's token must match the argument layout its wrapper builds.
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_2_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668983);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668984);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_Func_3_Vector3d_Vector3f_Vector3dTuple2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668985);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_TransformSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668986);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_3_Vector3d_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668987);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IEnumerable_1_Int32_Func_2_Int32_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668988);
			NativeMethodInfoPtr_PerVertexTransform_Public_Static_Void_IDeformableMesh_IDeformableMesh_Il2CppStructArray_1_Int32_Func_4_Vector3d_Int32_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransforms>.NativeClassPtr, 100668989);
		}

		/// <summary>
		/// Wraps an existing native object: the pointer is handed to the base class, and no native
		/// allocation or initialization happens here.
		/// </summary>
		public MeshTransforms(IntPtr pointer) : base(pointer)
		{
		}
	}
}
