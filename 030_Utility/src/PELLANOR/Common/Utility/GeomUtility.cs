/*
 * Exposes four static methods of a native IL2CPP class to managed code: a mesh center, mesh
 * volume, mesh area and a recursive layer change on a transform. The static constructor resolves
 * the native class and each method's info pointer once, and these are kept in readonly fields. C#
 * runs that constructor before any wrapper is first called, so every call already has its pointer.
 * Each wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception as a managed one
 * and, where there is a return value, unboxes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLANOR.Common.Utility
{
    public static class GeomUtility
    {
        /// <summary>
        /// Native handle of the IL2CPP class, used to look up every method pointer below.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// Runs once per process, before any wrapper runs, so the handles are ready for
        /// il2cpp_runtime_invoke.
        /// </summary>
        static GeomUtility()
        {
            // Finds the class by its assembly file name, namespace and class name.
            GeomUtility.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.Common.Utility.dll", "PELLANOR.Common.Utility", "GeomUtility");
            // Runs the native class's own static initializer so that its static state is set
            // before any method is invoked through the runtime.
            IL2CPP.il2cpp_runtime_class_init(GeomUtility.NativeClassPtr);
            // The false argument asks for a non-generic method. The return type name and parameter
            // type names pick the exact overload, so a wrong type string would resolve to a
            // different method.
            GeomUtility.NativeMethodInfoPtr_FindMeshCenter_Public_Static_Vector3_Mesh_0 = IL2CPP.GetIl2CppMethod(GeomUtility.NativeClassPtr, false, "FindMeshCenter", "UnityEngine.Vector3", new string[] { "UnityEngine.Mesh" });
            GeomUtility.NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_0 = IL2CPP.GetIl2CppMethod(GeomUtility.NativeClassPtr, false, "VolumeOfMesh", "System.Single", new string[] { "UnityEngine.Mesh" });
            GeomUtility.NativeMethodInfoPtr_MeshArea_Public_Static_Single_Mesh_0 = IL2CPP.GetIl2CppMethod(GeomUtility.NativeClassPtr, false, "MeshArea", "System.Single", new string[] { "UnityEngine.Mesh" });
            GeomUtility.NativeMethodInfoPtr_ChangeLayersRecursively_Public_Static_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(GeomUtility.NativeClassPtr, false, "ChangeLayersRecursively", "System.Void", new string[] { "UnityEngine.Transform", "System.String" });
        }

        /// <summary>
        /// Returns the center of a mesh as computed by the native method, with the result read back
        /// as a Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548815, XrefRangeEnd = 1548829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Vector3 FindMeshCenter(UnityEngine.Mesh mesh)
        {
            nint exception = default;
            // One pointer slot per parameter. stackalloc memory lives only until the method
            // returns, which is enough because the runtime call is synchronous.
            nint* args = stackalloc nint[1];
            // The runtime takes native object pointers, so the managed Mesh wrapper is turned into
            // the pointer of the object it wraps.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // The zero instance pointer marks a static call. The returned pointer is a boxed
            // Vector3 object, not the struct itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GeomUtility.NativeMethodInfoPtr_FindMeshCenter_Public_Static_Vector3_Mesh_0, 0, (void**)args, out exception);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of an unbox of an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the struct data inside the boxed object, and
            // dereferencing it yields a managed copy of the three floats.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a volume for the mesh as a float computed natively. It uses the same marshal,
        /// invoke, check and unbox steps as FindMeshCenter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548835, XrefRangeEnd = 1548839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float VolumeOfMesh(UnityEngine.Mesh mesh)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // The static call returns the float boxed, so it has to be unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GeomUtility.NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the four-byte float payload from the boxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a surface area for the mesh as a float computed natively, marshalled the same
        /// way as VolumeOfMesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548799, XrefRangeEnd = 1548805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float MeshArea(UnityEngine.Mesh mesh)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GeomUtility.NativeMethodInfoPtr_MeshArea_Public_Static_Single_Mesh_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The this modifier makes this an extension method, so it can be called as
        /// someTransform.ChangeLayersRecursively(name). The name is passed to the native method
        /// unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1548885, RefRangeEnd = 1548886, XrefRangeStart = 1548857, XrefRangeEnd = 1548885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ChangeLayersRecursively(this UnityEngine.Transform trans, string name)
        {
            nint exception = default;
            // Two slots, in the order the native signature declares: the transform, then the
            // string.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            // A managed string cannot be handed to the runtime directly, so it is converted into a
            // native string object first.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The native method returns void, so the returned pointer is not read. The exception
            // check after the call is the only result that matters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GeomUtility.NativeMethodInfoPtr_ChangeLayersRecursively_Public_Static_Void_Transform_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_NearEqual_Public_Static_Boolean_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_Equal_Public_Static_Boolean_Quaternion_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_RoundedMax_Public_Static_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_NearestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_FindDistanceToSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SquareDistance_Public_Static_Single_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_LinePlaneIntersection_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_FindChordLine_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_FindSpanLine_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_FindArea_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_FindCenter_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DistanceAlongNormal_Public_Static_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_PointInTriangle_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_SameSide_Private_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_PointIsInsideRect_Public_Static_Boolean_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_NearlyEqual_Public_Static_Boolean_Single_Single_Double_0;

        private static readonly nint NativeMethodInfoPtr_AreaFromThreePoints_Public_Static_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_AreaFromFourPoints_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_TriArea_Public_Static_Single_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Assigned in the static constructor and used only by MeshArea.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MeshArea_Public_Static_Single_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_ProjectedMeshArea_Public_Static_Single_Mesh_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_RectArea_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Assigned in the static constructor and used only by FindMeshCenter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindMeshCenter_Public_Static_Vector3_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_TriArea_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SignedVolumeOfTriangle_Public_Static_Single_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Assigned in the static constructor and used only by VolumeOfMesh.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_VolumeOfMesh_Public_Static_Single_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_TransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_InverseTransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;

        /// <summary>
        /// Assigned in the static constructor with the Transform and String parameter types, and
        /// used only by ChangeLayersRecursively.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ChangeLayersRecursively_Public_Static_Void_Transform_String_0;

        private static readonly nint NativeMethodInfoPtr_ChangeObjectColor_Public_Static_Void_GameObject_Color_0;

        private static readonly nint NativeMethodInfoPtr_ChangeObjectAlpha_Public_Static_Void_GameObject_Single_0;

        private static readonly nint NativeMethodInfoPtr_Vector3Abs_Public_Static_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Vector3RoundToInt_Public_Static_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Vector3OneOver_Public_Static_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_RoundToStep_Public_Static_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_RoundToStep_Public_Static_Single_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RotatePointAroundPivot_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_QuadLerp_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Vector3Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_QuaternionMagnitude_Public_Static_Single_Quaternion_0;
    }
}
