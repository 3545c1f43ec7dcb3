/*
 * Binds the managed FastTriWinding type to its native class in the IL2CPP runtime, in the same way
 * as the point-based counterpart but for mesh triangles. The static constructor resolves the class
 * from geometry3Sharp.dll, runs its initializer, then fetches five method handles by metadata
 * token into static readonly fields. The token lookups depend on the class pointer being stored
 * first. Instances only wrap existing native objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace g3;

public abstract class FastTriWinding : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the mesh form of ComputeCoeffs, whose signature takes a DMesh3, triangle indices,
    /// four by-reference results and a MeshTriInfoCache.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeCoeffs_Public_Static_Void_DMesh3_IEnumerable_1_Int32_byref_Vector3d_byref_Double_byref_Vector3d_byref_Matrix3d_MeshTriInfoCache_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateOrder1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateOrder2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Matrix3d_byref_Vector3d_0;

    /// <summary>
    /// Unlike the point-based Order1Approx, this handle's signature starts from a Triangle3d passed
    /// by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Order1Approx_Public_Static_Double_byref_Triangle3d_byref_Vector3d_byref_Vector3d_byref_Double_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Order2Approx_Public_Static_Double_byref_Triangle3d_byref_Vector3d_byref_Vector3d_byref_Double_byref_Vector3d_0;

    static FastTriWinding()
    {
        // Resolves the native class by assembly file, namespace and name, and publishes its
        // pointer for the lookups below.
        Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "FastTriWinding");
        // Initializes the native class before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr);
        // Tokens for this class run consecutively, one per stored handle.
        NativeMethodInfoPtr_ComputeCoeffs_Public_Static_Void_DMesh3_IEnumerable_1_Int32_byref_Vector3d_byref_Double_byref_Vector3d_byref_Matrix3d_MeshTriInfoCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr, 100666770);
        NativeMethodInfoPtr_EvaluateOrder1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr, 100666771);
        NativeMethodInfoPtr_EvaluateOrder2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Matrix3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr, 100666772);
        NativeMethodInfoPtr_Order1Approx_Public_Static_Double_byref_Triangle3d_byref_Vector3d_byref_Vector3d_byref_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr, 100666773);
        NativeMethodInfoPtr_Order2Approx_Public_Static_Double_byref_Triangle3d_byref_Vector3d_byref_Vector3d_byref_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTriWinding>.NativeClassPtr, 100666774);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public FastTriWinding(IntPtr pointer)
        : base(pointer)
    {
    }
}
