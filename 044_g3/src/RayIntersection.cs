/*
 * Exposes the native g3 RayIntersection class, whose routines intersect rays with spheres and
 * infinite cylinders in both float and double precision. The static constructor resolves the class
 * in geometry3Sharp.dll, runs its initializer and caches handles for the private constructor and
 * for each routine. The parameterless constructor then builds a fresh native object through that
 * cached constructor handle.
 */
namespace g3;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RayIntersection : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native private parameterless constructor, which the public managed constructor
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Sphere_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_SphereSigned_Public_Static_Boolean_byref_Vector3f_byref_Vector3f_byref_Vector3f_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_SphereSigned_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Double_0;
    private static readonly nint NativeMethodInfoPtr_InfiniteCylinder_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Vector3f_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_InfiniteCylinderSigned_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Vector3f_Single_byref_Single_0;

    /// <summary>
    /// Creates a new instance in two steps. First the native object is allocated and wrapped
    /// through the pointer constructor, then its native constructor runs on it.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RayIntersection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayIntersection>.NativeClassPtr))
    {
        nint exception;
        // The native constructor is an instance method, so the wrapped object is passed as the
        // target. It takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failing native constructor surfaces here as a managed exception. Because allocation
        // has already happened, the wrapper object exists by the time the exception is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RayIntersection()
    {
        // This must finish before the parameterless constructor allocates, since allocation reads
        // the stored class pointer; C# runs the static constructor first.
        Il2CppClassPointerStore<RayIntersection>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "RayIntersection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayIntersection>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<RayIntersection>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670134);
        NativeMethodInfoPtr_Sphere_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670135);
        NativeMethodInfoPtr_SphereSigned_Public_Static_Boolean_byref_Vector3f_byref_Vector3f_byref_Vector3f_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
        NativeMethodInfoPtr_SphereSigned_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
        NativeMethodInfoPtr_InfiniteCylinder_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Vector3f_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
        NativeMethodInfoPtr_InfiniteCylinderSigned_Public_Static_Boolean_Vector3f_Vector3f_Vector3f_Vector3f_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
    }

    public RayIntersection(nint pointer)
        : base(pointer)
    {
    }
}
