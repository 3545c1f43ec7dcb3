/*
 * Exposes the native g3 MeshQueries class, whose static routines cover nearest-point and distance
 * queries, ray and triangle intersection, barycentric coordinates, linear searches and edge-length
 * statistics over DMesh3 meshes. The static constructor resolves the class in geometry3Sharp.dll,
 * runs its initializer and caches a method handle for each routine. A call packs its arguments
 * into a native pointer array, invokes the cached handle and converts the native result back. Only
 * FindIntersectingTriangles_LinearSearch has a managed entry point here. It relies on the static
 * constructor having filled its handle, which C# ensures happens before any static member is used.
 */
namespace g3;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class MeshQueries : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is written exactly once, in the static constructor, and is passed to
    /// il2cpp_runtime_invoke when the matching routine is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TriangleDistance_Public_Static_DistPoint3Triangle3_DMesh3_Int32_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_NearestPointFrame_Public_Static_Frame3f_DMesh3_ISpatial_Vector3d_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_NearestPointDistance_Public_Static_Double_DMesh3_ISpatial_Vector3d_Double_0;
    private static readonly nint NativeMethodInfoPtr_TriangleTriangleDistance_Public_Static_DistTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_TriangleIntersection_Public_Static_IntrRay3Triangle3_DMesh3_Int32_Ray3d_0;
    private static readonly nint NativeMethodInfoPtr_TrianglesIntersection_Public_Static_IntrTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_TrianglesDistance_Public_Static_DistTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_RayHitPointFrame_Public_Static_Boolean_DMesh3_ISpatial_Ray3d_byref_Frame3f_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SurfaceFrame_Public_Static_Frame3f_DMesh3_Int32_Vector3d_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BaryCoords_Public_Static_Vector3d_DMesh3_Int32_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_TriDistanceSqr_Public_Static_Double_DMesh3_Int32_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_FindNearestVertex_LinearSearch_Public_Static_Int32_DMesh3_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_FindNearestTriangle_LinearSearch_Public_Static_Int32_DMesh3_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_FindHitTriangle_LinearSearch_Public_Static_Int32_DMesh3_Ray3d_0;
    private static readonly nint NativeMethodInfoPtr_FindIntersectingTriangles_LinearSearch_Public_Static_Index2i_DMesh3_DMesh3_0;
    private static readonly nint NativeMethodInfoPtr_FindNearestTriangles_LinearSearch_Public_Static_Index2i_DMesh3_DMesh3_byref_Double_0;
    private static readonly nint NativeMethodInfoPtr_EdgeLengthStats_Public_Static_Void_DMesh3_byref_Double_byref_Double_byref_Double_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EdgeLengthStatsFromEdges_Public_Static_Void_DMesh3_IEnumerable_1_Int32_byref_Double_byref_Double_byref_Double_Int32_0;

    /// <summary>
    /// Calls the native FindIntersectingTriangles_LinearSearch with mesh1 and mesh2 and returns its
    /// Index2i result. All of the work runs on the native side; this method only marshals values in
    /// and out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269018, XrefRangeEnd = 269054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Index2i FindIntersectingTriangles_LinearSearch(DMesh3 mesh1, DMesh3 mesh2)
    {
        // The array has two slots, one per argument, in the order the native method declares them.
        // It lives on the stack, so it is only valid for the duration of this call.
        nint* args = stackalloc nint[2];
        // Each managed proxy is turned into the address of the native object it wraps.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh2);
        nint exception;
        // The instance argument is 0 because the target is static. Any exception thrown natively
        // comes back through the out parameter instead of unwinding the stack.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIntersectingTriangles_LinearSearch_Public_Static_Index2i_DMesh3_DMesh3_0, 0, (void**)args, out exception);
        // This must run before the result is read, because when the native call threw there is no
        // boxed value to unbox; the error is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Index2i is a value type, so the native call returns it boxed. Unboxing yields a pointer
        // to its data, and dereferencing that pointer copies the struct out.
        return *(Index2i*)IL2CPP.il2cpp_object_unbox(result);
    }

    static MeshQueries()
    {
        // Looks the class up by assembly, namespace and name, then stores it so that the init call
        // and the lookups below can read it.
        Il2CppClassPointerStore<MeshQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshQueries");
        // Runs the native static initializer before any method handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshQueries>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<MeshQueries>.NativeClassPtr;
        // The tokens run in sequence, one per native routine, and each result is kept in the field
        // named for that routine.
        NativeMethodInfoPtr_TriangleDistance_Public_Static_DistPoint3Triangle3_DMesh3_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
        NativeMethodInfoPtr_NearestPointFrame_Public_Static_Frame3f_DMesh3_ISpatial_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
        NativeMethodInfoPtr_NearestPointDistance_Public_Static_Double_DMesh3_ISpatial_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
        NativeMethodInfoPtr_TriangleTriangleDistance_Public_Static_DistTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
        NativeMethodInfoPtr_TriangleIntersection_Public_Static_IntrRay3Triangle3_DMesh3_Int32_Ray3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
        NativeMethodInfoPtr_TrianglesIntersection_Public_Static_IntrTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
        NativeMethodInfoPtr_TrianglesDistance_Public_Static_DistTriangle3Triangle3_DMesh3_Int32_DMesh3_Int32_Func_2_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
        NativeMethodInfoPtr_RayHitPointFrame_Public_Static_Boolean_DMesh3_ISpatial_Ray3d_byref_Frame3f_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
        NativeMethodInfoPtr_SurfaceFrame_Public_Static_Frame3f_DMesh3_Int32_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
        NativeMethodInfoPtr_BaryCoords_Public_Static_Vector3d_DMesh3_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
        NativeMethodInfoPtr_TriDistanceSqr_Public_Static_Double_DMesh3_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
        NativeMethodInfoPtr_FindNearestVertex_LinearSearch_Public_Static_Int32_DMesh3_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
        NativeMethodInfoPtr_FindNearestTriangle_LinearSearch_Public_Static_Int32_DMesh3_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
        NativeMethodInfoPtr_FindHitTriangle_LinearSearch_Public_Static_Int32_DMesh3_Ray3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
        // This is the handle that FindIntersectingTriangles_LinearSearch above invokes.
        NativeMethodInfoPtr_FindIntersectingTriangles_LinearSearch_Public_Static_Index2i_DMesh3_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
        NativeMethodInfoPtr_FindNearestTriangles_LinearSearch_Public_Static_Index2i_DMesh3_DMesh3_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670128);
        NativeMethodInfoPtr_EdgeLengthStats_Public_Static_Void_DMesh3_byref_Double_byref_Double_byref_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670129);
        NativeMethodInfoPtr_EdgeLengthStatsFromEdges_Public_Static_Void_DMesh3_IEnumerable_1_Int32_byref_Double_byref_Double_byref_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670130);
    }

    /// <summary>
    /// Wraps an existing native MeshQueries object at the given address without calling any native
    /// constructor.
    /// </summary>
    public MeshQueries(nint pointer)
        : base(pointer)
    {
    }
}
